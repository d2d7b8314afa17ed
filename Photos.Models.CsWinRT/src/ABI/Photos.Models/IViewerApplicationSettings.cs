/*
 * Connects the projected settings interface to the Windows Runtime ABI in both directions. When a
 * managed object is handed to native code, the static constructor builds one vtable whose slots
 * point at the Do_Abi_* entry points. Each entry point finds the managed object behind the
 * incoming pointer, reads or writes one property, converts the value to its ABI form and turns any
 * exception into an HRESULT. When native code supplies the object, the explicit property
 * implementations fetch the object reference for this interface and pass it, with any new value,
 * to IViewerApplicationSettingsMethods. The slot indices and the IID are the contract both sides
 * must agree on.
 */
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a runtime wrapper that implements
    /// IDynamicInterfaceCastable be cast to the projected interface, with this interface supplying
    /// the member bodies. That is why the members below cast this to IWinRTObject. The Guid is the
    /// IID native callers use to ask for this interface, so it must match the ABI definition or
    /// those requests will not reach this vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48BF3759-F1DF-5135-A720-35BF323E85EE")]
    internal interface IViewerApplicationSettings : global::Photos.Models.IViewerApplicationSettings, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Address of the unmanaged vtable filled in by the static constructor. It is assigned once
        /// during type initialization, so any reader sees the finished table. Readonly fixes the
        /// pointer but not the slot contents it points at.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first access to AbiToProjectionVftablePtr, so the table is
        /// complete before any native caller can receive it. Slot order is the contract: a native
        /// caller picks a method by index, so swapping two assignments would send, for example, a
        /// Theme read into put_Theme, whose signature differs. Getters and setters pair up, except
        /// the three read-only members, which take the single slots 8, 25 and 26.
        /// </summary>
        static unsafe IViewerApplicationSettings()
        {
            // The block holds the IInspectable part followed by 31 pointer-sized slots.
            // IInspectable has six methods, so the new entries occupy indices 6 through 36; on a
            // 64-bit process that is (6 + 31) * 8 = 296 bytes. The next line copies the stock
            // IInspectable entries into the first six slots. The casts that follow treat the block
            // as an array of function pointers and write each entry by index. Adding a member
            // means raising 31 to cover the new highest index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IViewerApplicationSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 31);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.UI.Xaml.ElementTheme*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Theme_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.UI.Xaml.ElementTheme, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Theme_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IApplicationDataStore_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SuppressDeleteDialogSetting_3;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_SuppressDeleteDialogSetting_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Models.SmallMediaDefaultZoom*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_SmallMediaDefaultZoom_5;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Models.SmallMediaDefaultZoom, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_SmallMediaDefaultZoom_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Models.MouseWheelControlEnum*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_MouseWheelControl_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Models.MouseWheelControlEnum, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_MouseWheelControl_8;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsVideoMutedOnStartUp_9;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_IsVideoMutedOnStartUp_10;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_OneDrivePromoLastShown_11;
            ((delegate* unmanaged[Stdcall]<nint, long, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_OneDrivePromoLastShown_12;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_HasCTAConsent_13;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_put_HasCTAConsent_14;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_ShouldReshowCTAConsent_15;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_put_ShouldReshowCTAConsent_16;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_HasKRConsent_17;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_put_HasKRConsent_18;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsOnWin11Ge_19;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_IsFirstRun_20;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_get_IsBackgroundProcessEnabled_21;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_put_IsBackgroundProcessEnabled_22;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_HasConsentedToUseMSAForStylizer_23;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_put_HasConsentedToUseMSAForStylizer_24;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_get_HasConsentedToUseMSAForMoodboard_25;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_put_HasConsentedToUseMSAForMoodboard_26;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_get_IsEditHVCStylizerPivotTeachingTipDismissed_27;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_put_IsEditHVCStylizerPivotTeachingTipDismissed_28;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_get_HasUserSetAppTile_29;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_put_HasUserSetAppTile_30;
        }


        /// <summary>
        /// Slot 20 setter. Native code passes the flag as a byte, and any nonzero value becomes
        /// true: 1 and 255 both set HasCTAConsent to true, and only 0 sets false.
        /// UnmanagedCallersOnly makes the method callable only through a function pointer, which is
        /// exactly how the constructor stores it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_HasCTAConsent_14(nint thisPtr, byte value)
        {
            // The try wraps the whole call because an exception escaping an UnmanagedCallersOnly
            // method terminates the process instead of reaching the native caller.
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed to native code. The property setter then runs on that object, so any
                // validation belongs to that object's setter, not to this entry point.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasCTAConsent = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so the native side can retrieve a description
                // along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the exception into the failing HRESULT handed back. Any
                // effect the setter had before it threw is not rolled back.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported only when the setter returned normally.
            return 0;
        }

        /// <summary>
        /// Slot 19 getter, paired with the setter at slot 20. The result travels through the out
        /// pointer, while the int return carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_HasCTAConsent_13(nint thisPtr, byte* value)
        {
            // __retval starts as false and *value is cleared before the try. A failed read
            // therefore leaves the caller holding 0 rather than stale buffer contents, which also
            // means value must point at writable memory even on the error path.
            var __retval = default(bool);
            *value = default;
            try
            {
                // The bool is written as exactly 1 or 0, so a native caller comparing against 1
                // gets the same answer the managed property gave.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasCTAConsent;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out value stays 0 here because the write after the property read never ran.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32, the setter that closes the two consent pairs that begin with the Stylizer
        /// getter at slot 29. It uses the same byte-to-bool rule, so a byte of 0x01 or 0x80 stores
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_HasConsentedToUseMSAForMoodboard_26(nint thisPtr, byte value)
        {
            try
            {
                // The conversion happens before the assignment, so the managed setter only ever
                // sees true or false, never the raw byte.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasConsentedToUseMSAForMoodboard = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31 getter for the Moodboard consent flag. Its output is 0 on any failure, including
        /// when FindObject itself throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_HasConsentedToUseMSAForMoodboard_25(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // If the property getter throws, the normalizing write on the next line is skipped
                // and the caller keeps the 0 written above.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasConsentedToUseMSAForMoodboard;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30 setter for the Stylizer consent flag, sitting right after its getter at 29.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_HasConsentedToUseMSAForStylizer_24(nint thisPtr, byte value)
        {
            try
            {
                // Nonzero means true: a byte of 2 sets HasConsentedToUseMSAForStylizer to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasConsentedToUseMSAForStylizer = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29 getter, the first entry after the Stylizer pair in index order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_HasConsentedToUseMSAForStylizer_23(nint thisPtr, byte* value)
        {
            // This default-then-overwrite pattern gives the native caller a defined value
            // whichever path the method takes.
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasConsentedToUseMSAForStylizer;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 setter for HasKRConsent, paired with the getter at 23.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_HasKRConsent_18(nint thisPtr, byte value)
        {
            try
            {
                // Failures from the managed setter surface to the caller only as the HRESULT
                // returned from the catch block.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasKRConsent = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23 getter, the last pair before the two read-only slots 25 and 26.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_HasKRConsent_17(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // The byte written is 1 for true and 0 for false, regardless of how the managed
                // bool is stored.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasKRConsent;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36 setter, the highest index in the table; it is why the allocation reserves 31
        /// slots beyond the IInspectable part (36 - 6 + 1 = 31).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_HasUserSetAppTile_30(nint thisPtr, byte value)
        {
            try
            {
                // Byte 0 clears HasUserSetAppTile; any other byte sets it.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasUserSetAppTile = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35 getter for HasUserSetAppTile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_HasUserSetAppTile_29(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Returns 1 or 0 through the out pointer, or 0 with a failing HRESULT if the read
                // throws.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).HasUserSetAppTile;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter, the only member here that returns an interface. The out value is a native
        /// interface pointer (nint) rather than a scalar, and there is no put slot for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IApplicationDataStore_2(nint thisPtr, nint* value)
        {
            // Clearing *value to zero means a failed call hands back a null pointer, so the caller
            // has nothing to release on the error path.
            var __retval = default(global::Photos.Models.IApplicationDataStore);
            *value = default;
            try
            {
                // MarshalInterface.FromManaged converts the managed IApplicationDataStore into the
                // native pointer that is written to the caller's slot. The conversion runs inside
                // the try, so a marshalling failure is reported as an HRESULT like any property
                // failure.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IApplicationDataStore;
                *value = global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStore>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                // If FromManaged threw, *value is still the null written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28 setter for IsBackgroundProcessEnabled, paired with the getter at 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_IsBackgroundProcessEnabled_22(nint thisPtr, byte value)
        {
            try
            {
                // Same nonzero-is-true conversion as the other boolean setters.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsBackgroundProcessEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27 getter, the first entry after the read-only IsFirstRun at slot 26.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsBackgroundProcessEnabled_21(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // A true result reaches native code as the byte 1.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsBackgroundProcessEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34 setter for IsEditHVCStylizerPivotTeachingTipDismissed, paired with the getter at
        /// 33.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_IsEditHVCStylizerPivotTeachingTipDismissed_28(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsEditHVCStylizerPivotTeachingTipDismissed = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33 getter, following the Moodboard pair at 31 and 32.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsEditHVCStylizerPivotTeachingTipDismissed_27(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Reads the flag from the managed object and normalizes it to 1 or 0 before
                // writing.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsEditHVCStylizerPivotTeachingTipDismissed;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26, a getter with no matching setter; the table goes straight from here to the
        /// IsBackgroundProcessEnabled getter at 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsFirstRun_20(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Only reads are exposed across the ABI for IsFirstRun, so native code cannot
                // change it through this vtable.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsFirstRun;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25, another getter-only member; together with slot 26 it breaks the strict get/put
        /// alternation in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsOnWin11Ge_19(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsOnWin11Ge;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 setter for IsVideoMutedOnStartUp, paired with the getter at 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_IsVideoMutedOnStartUp_10(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 0 stores false; anything else stores true.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsVideoMutedOnStartUp = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 getter; its output is 0 when the read fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsVideoMutedOnStartUp_9(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).IsVideoMutedOnStartUp;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 setter. The enum arrives by value in its ABI form and is assigned unchanged, so
        /// an integer with no named member passes straight through to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_MouseWheelControl_8(nint thisPtr, global::Photos.Models.MouseWheelControlEnum value)
        {
            try
            {
                // No range check happens here; the managed setter receives whatever integer the
                // caller sent.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).MouseWheelControl = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 getter for MouseWheelControl, returning the enum through its out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_MouseWheelControl_7(nint thisPtr, global::Photos.Models.MouseWheelControlEnum* value)
        {
            // The out slot is cleared through an int pointer, so it is treated as a 32-bit integer
            // and a failed call leaves it as the enum value with integer 0.
            var __retval = default(global::Photos.Models.MouseWheelControlEnum);
            *(int*)value = default;
            try
            {
                // The enum is cast to int before being written, so a value whose integer is 3
                // reaches the caller as the 32-bit integer 3.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).MouseWheelControl;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 setter. The 64-bit value is passed and stored without conversion, so every long,
        /// including negative ones, round-trips exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_OneDrivePromoLastShown_12(nint thisPtr, long value)
        {
            try
            {
                // Assigns OneDrivePromoLastShown directly; no unit or range conversion is applied
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).OneDrivePromoLastShown = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 getter for the 64-bit OneDrivePromoLastShown value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_OneDrivePromoLastShown_11(nint thisPtr, long* value)
        {
            var __retval = default(long);
            *value = default;
            try
            {
                // No conversion is needed because long has the same layout on both sides; the
                // value is copied straight into *value.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).OneDrivePromoLastShown;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22 setter for ShouldReshowCTAConsent, paired with the getter at 21.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_ShouldReshowCTAConsent_16(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).ShouldReshowCTAConsent = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21 getter; it writes 1 or 0, or leaves 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ShouldReshowCTAConsent_15(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).ShouldReshowCTAConsent;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 setter for SmallMediaDefaultZoom, taking the enum by value just as the
        /// MouseWheelControl setter does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_SmallMediaDefaultZoom_6(nint thisPtr, global::Photos.Models.SmallMediaDefaultZoom value)
        {
            try
            {
                // The enum is assigned unchanged, with no check that it names a defined member.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).SmallMediaDefaultZoom = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 getter for SmallMediaDefaultZoom.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_SmallMediaDefaultZoom_5(nint thisPtr, global::Photos.Models.SmallMediaDefaultZoom* value)
        {
            var __retval = default(global::Photos.Models.SmallMediaDefaultZoom);
            *(int*)value = default;
            try
            {
                // The result is written as its integer value, so the native caller reads a 32-bit
                // integer, the same as for the other enum getters.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).SmallMediaDefaultZoom;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 setter for SuppressDeleteDialogSetting, paired with the getter at slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_SuppressDeleteDialogSetting_4(nint thisPtr, byte value)
        {
            try
            {
                // The byte is turned into a bool before the managed setter sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).SuppressDeleteDialogSetting = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 getter; its output is 0 (false) when the read fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_SuppressDeleteDialogSetting_3(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).SuppressDeleteDialogSetting;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the first setter in the table, right after the IInspectable slots and the Theme
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_Theme_1(nint thisPtr, global::Microsoft.UI.Xaml.ElementTheme value)
        {
            try
            {
                // The ElementTheme value is assigned exactly as received.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).Theme = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6, the first entry after the six IInspectable slots, so its index is fixed by the
        /// base layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Theme_0(nint thisPtr, global::Microsoft.UI.Xaml.ElementTheme* value)
        {
            // The ElementTheme out slot is cleared as an int, so on failure the caller reads the
            // enum value whose integer is 0.
            var __retval = default(global::Microsoft.UI.Xaml.ElementTheme);
            *(int*)value = default;
            try
            {
                // The theme is read and then written as its integer value.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IViewerApplicationSettings>(thisPtr).Theme;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Every entry point ends its failure path this way: error info first, then the
                // HRESULT, so the description is in place before the caller sees the failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction, used when the object behind this interface is a native
        /// object wrapped in an IWinRTObject. Each accessor asks the wrapper for the object
        /// reference tied to this interface's type handle and hands it to the matching static
        /// helper.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.HasCTAConsent
        {
            // The reference is looked up on every access rather than stored here, so each read
            // resolves it again for the current wrapper.
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasCTAConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            // The set accessor sends the same reference plus the new bool to the setter helper.
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasCTAConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards both accessors for the Moodboard consent flag to
        /// IViewerApplicationSettingsMethods.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.HasConsentedToUseMSAForMoodboard
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasConsentedToUseMSAForMoodboard(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasConsentedToUseMSAForMoodboard(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards the Stylizer consent flag the same way.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.HasConsentedToUseMSAForStylizer
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasConsentedToUseMSAForStylizer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasConsentedToUseMSAForStylizer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// HasKRConsent forwarding, with the reference resolved per access.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.HasKRConsent
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasKRConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasKRConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// HasUserSetAppTile forwarding for reads and writes.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.HasUserSetAppTile
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_HasUserSetAppTile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_HasUserSetAppTile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Getter only, which matches the single ABI slot 8 for this member; the projected
        /// interface has no setter to implement.
        /// </summary>
        global::Photos.Models.IApplicationDataStore global::Photos.Models.IViewerApplicationSettings.IApplicationDataStore
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IApplicationDataStore(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
        }


        /// <summary>
        /// Read and write forwarding for IsBackgroundProcessEnabled.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.IsBackgroundProcessEnabled
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsBackgroundProcessEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsBackgroundProcessEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Read and write forwarding for the teaching-tip flag.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.IsEditHVCStylizerPivotTeachingTipDismissed
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsEditHVCStylizerPivotTeachingTipDismissed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsEditHVCStylizerPivotTeachingTipDismissed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Getter only, matching ABI slot 26, which has no put counterpart.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.IsFirstRun
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsFirstRun(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
        }


        /// <summary>
        /// Getter only, matching ABI slot 25.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.IsOnWin11Ge
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsOnWin11Ge(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
        }


        /// <summary>
        /// Read and write forwarding for IsVideoMutedOnStartUp.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.IsVideoMutedOnStartUp
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_IsVideoMutedOnStartUp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_IsVideoMutedOnStartUp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards the enum-typed MouseWheelControl; any ABI conversion is left to the helpers.
        /// </summary>
        global::Photos.Models.MouseWheelControlEnum global::Photos.Models.IViewerApplicationSettings.MouseWheelControl
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_MouseWheelControl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_MouseWheelControl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards the 64-bit OneDrivePromoLastShown value in both directions.
        /// </summary>
        long global::Photos.Models.IViewerApplicationSettings.OneDrivePromoLastShown
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_OneDrivePromoLastShown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_OneDrivePromoLastShown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Read and write forwarding for ShouldReshowCTAConsent.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.ShouldReshowCTAConsent
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_ShouldReshowCTAConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_ShouldReshowCTAConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards the enum-typed SmallMediaDefaultZoom.
        /// </summary>
        global::Photos.Models.SmallMediaDefaultZoom global::Photos.Models.IViewerApplicationSettings.SmallMediaDefaultZoom
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_SmallMediaDefaultZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_SmallMediaDefaultZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Read and write forwarding for SuppressDeleteDialogSetting.
        /// </summary>
        bool global::Photos.Models.IViewerApplicationSettings.SuppressDeleteDialogSetting
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_SuppressDeleteDialogSetting(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_SuppressDeleteDialogSetting(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }


        /// <summary>
        /// Forwards Theme, typed as the XAML ElementTheme enum.
        /// </summary>
        global::Microsoft.UI.Xaml.ElementTheme global::Photos.Models.IViewerApplicationSettings.Theme
        {
            get => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.get_Theme(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle));
            set => global::ABI.Photos.Models.IViewerApplicationSettingsMethods.set_Theme(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IViewerApplicationSettings).TypeHandle), value);
        }

        /// <summary>
        /// The event is not routed through IViewerApplicationSettingsMethods. Add and remove
        /// instead cast the wrapper through IWinRTObject to INotifyPropertyChanged and subscribe
        /// there.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            // Unlike the properties, no object reference is fetched here; the handler goes to
            // whatever INotifyPropertyChanged implementation that cast yields.
            add => ((global::System.ComponentModel.INotifyPropertyChanged)(global::WinRT.IWinRTObject)this).PropertyChanged += value;
            remove => ((global::System.ComponentModel.INotifyPropertyChanged)(global::WinRT.IWinRTObject)this).PropertyChanged -= value;
        }

    }
}
