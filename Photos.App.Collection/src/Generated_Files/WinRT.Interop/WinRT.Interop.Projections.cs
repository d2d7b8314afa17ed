/*
 * Builds the native vtables through which WinRT callers reach the launcher. Each vtable starts
 * with the standard IInspectable block and appends one stdcall function pointer per interface
 * method. Each such function finds the managed object behind the native pointer, converts the
 * arguments, calls it and maps exceptions to HRESULTs. The ABI.Impl factories create those
 * objects: Make returns a factory pointer, and ActivateInstance returns a new launcher as an
 * inspectable pointer. The dummy launcher exposes no methods beyond IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Photos.App.Collection
{
    /// <summary>
    /// The Guid attribute gives the interface ID under which native callers request this vtable.
    /// </summary>
    [Guid("45C9A7CC-8E8B-53B5-BD1D-6A6658A2D0D1")]
    interface ILauncherClass : global::ABI.Impl.Photos.App.Collection.ILauncherClass
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Launch_0(nint thisPtr, nint appServiceProvider, global::Photos.Models.GalleryType galleryType, global::Photos.Models.GalleryAction galleryAction, byte deferFREToNextAppStart)
        {
            try
            {
                // The service provider pointer is wrapped as a managed interface before the call,
                // and the defer flag byte becomes true for any nonzero value.
                ComWrappersSupport.FindObject<global::Photos.App.Collection.Launcher>(thisPtr).Launch(global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), galleryType, galleryAction, deferFREToNextAppStart != 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchImportForDeviceAsync_1(nint thisPtr, nint appServiceProvider, nint deviceInformationId)
        {
            try
            {
                // The device id arrives as a native string handle and becomes a managed string.
                // Any value the method returns is not passed back: the slot reports success once
                // the call returns, and only a synchronous exception yields a failure HRESULT.
                ComWrappersSupport.FindObject<global::Photos.App.Collection.Launcher>(thisPtr).LaunchImportForDeviceAsync(global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), MarshalString.FromAbi(deviceInformationId));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchImportForMediaContentAsync_2(nint thisPtr, nint appServiceProvider, nint driveId)
        {
            try
            {
                // Same pattern as the device import: the drive id handle becomes a string, and
                // only synchronous exceptions change the result.
                ComWrappersSupport.FindObject<global::Photos.App.Collection.Launcher>(thisPtr).LaunchImportForMediaContentAsync(global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider), MarshalString.FromAbi(driveId));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_EnsureServicesAreConfigured_3(nint thisPtr, nint appServiceProvider)
        {
            try
            {
                // Forwards the wrapped provider; nothing comes back but the HRESULT.
                ComWrappersSupport.FindObject<global::Photos.App.Collection.Launcher>(thisPtr).EnsureServicesAreConfigured(global::WinRT.MarshalInterface<global::SharedServices.IPhotosAppServiceProvider>.FromAbi(appServiceProvider));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Allocates the IInspectable block plus four pointer-sized slots, which on 64-bit is 48 +
        /// 4 × 8 = 80 bytes. IInspectable fills slots 0 to 5, so the four methods land in slots 6
        /// to 9 in declaration order. Native callers index by slot, so this order must match the
        /// interface definition.
        /// </summary>
        static unsafe ILauncherClass()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILauncherClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.GalleryType, global::Photos.Models.GalleryAction, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Launch_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LaunchImportForDeviceAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LaunchImportForMediaContentAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_EnsureServicesAreConfigured_3;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    [Guid("A048B1DD-1286-57EF-9657-801A85D802D8")]
    interface ILauncherStatic : global::ABI.Impl.Photos.App.Collection.ILauncherStatic
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetXamlMetadataProvider_0(nint thisPtr, nint* __return_value__)
        {
            var ____return_value__ = default(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider);

            *__return_value__ = default;

            try
            {
                // The static interface is served by the activation factory object, so this pointer
                // resolves to the factory, not to a launcher instance.
                ____return_value__ = ComWrappersSupport.FindObject<global::ABI.Impl.Photos.App.Collection.ILauncherStatic>(thisPtr).GetXamlMetadataProvider();
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.FromManaged(____return_value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        static unsafe ILauncherStatic()
        {
            // One extra slot, 48 + 8 = 56 bytes on 64-bit; the single method goes in slot 6.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILauncherStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetXamlMetadataProvider_0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static unsafe class ILauncherDummyClassMethods
    {
        /// <summary>
        /// Returns a read-only reference to a constant 16-byte sequence reinterpreted as a Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID => ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference<byte>([0x7D, 0xF4, 0x6B, 0x2C, 0x93, 0x90, 0x52, 0x5D, 0x9D, 0xD9, 0x11, 0xF9, 0xA4, 0xBD, 0x11, 0xD4]));
        /// <summary>
        /// Reading this triggers the interface's static constructor, so the vtable is built before
        /// its pointer is returned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Photos.App.Collection.ILauncherDummyClass.AbiToProjectionVftablePtr;
    }
    [Guid("2C6BF47D-9093-5D52-9DD9-11F9A4BD11D4")]
    interface ILauncherDummyClass : global::ABI.Impl.Photos.App.Collection.ILauncherDummyClass
    {
        static unsafe ILauncherDummyClass()
        {
            // Only the IInspectable block is allocated, since this interface declares no methods
            // of its own.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILauncherDummyClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Impl.Photos.App.Collection
{
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.Photos_App_CollectionVtableClasses.ABI_Impl_Photos_App_Collection_LauncherWinRTTypeDetails))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.Photos.App.Collection.ILauncherClass))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.App.Collection.Launcher))]
    [global::WinRT.WindowsRuntimeType("Photos.App.Collection")]
    sealed class Launcher
    {
        /// <summary>
        /// A zero pointer yields null without calling the marshaler.
        /// </summary>
        public static global::Photos.App.Collection.Launcher FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Photos.App.Collection.Launcher>.FromAbi(thisPtr);
    }
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.App.Collection.LauncherServerActivationFactoryWinRTTypeDetails))]
    sealed class LauncherServerActivationFactory : global::WinRT.Interop.IActivationFactory, global::ABI.Impl.Photos.App.Collection.ILauncherStatic
    {
        /// <summary>
        /// One factory instance serves every Make call. Static field initializers run before the
        /// static constructor body, so it exists by then.
        /// </summary>
        private static readonly LauncherServerActivationFactory _factory = new();
        static LauncherServerActivationFactory()
        {
            // Running the launcher's class constructor here makes its static state ready before
            // any factory pointer is handed out.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Photos.App.Collection.Launcher).TypeHandle);
        }
        public static nint Make()
        {
            // The pointer is detached from the marshaler so it is not released here; the receiver
            // owns that reference.
            return global::WinRT.MarshalInspectable<LauncherServerActivationFactory>.CreateMarshaler2(_factory, global::WinRT.Interop.IID.IID_IActivationFactory, true).Detach();
        }

        public IntPtr ActivateInstance()
        {
            // Each call creates a new launcher and returns an owned inspectable pointer to it.
            return global::WinRT.MarshalInspectable<global::Photos.App.Collection.Launcher>.FromManaged(new global::Photos.App.Collection.Launcher(), true);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider GetXamlMetadataProvider()
        {
            // Forwards to the launcher's static method, which native callers reach through the
            // ILauncherStatic vtable slot.
            return global::Photos.App.Collection.Launcher.GetXamlMetadataProvider();
        }
    }
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.Photos_App_CollectionVtableClasses.ABI_Impl_Photos_App_Collection_LauncherDummyWinRTTypeDetails))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.Photos.App.Collection.ILauncherDummyClass))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.App.Collection.LauncherDummy))]
    [global::WinRT.WindowsRuntimeType("Photos.App.Collection")]
    sealed class LauncherDummy
    {
        public static global::Photos.App.Collection.LauncherDummy FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Photos.App.Collection.LauncherDummy>.FromAbi(thisPtr);
    }
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.App.Collection.LauncherDummyServerActivationFactoryWinRTTypeDetails))]
    sealed class LauncherDummyServerActivationFactory : global::WinRT.Interop.IActivationFactory
    {
        private static readonly LauncherDummyServerActivationFactory _factory = new();
        static LauncherDummyServerActivationFactory()
        {
            // Same ordering as the launcher factory: the dummy's class constructor runs before any
            // factory pointer exists.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Photos.App.Collection.LauncherDummy).TypeHandle);
        }
        public static nint Make()
        {
            return global::WinRT.MarshalInspectable<LauncherDummyServerActivationFactory>.CreateMarshaler2(_factory, global::WinRT.Interop.IID.IID_IActivationFactory, true).Detach();
        }

        public IntPtr ActivateInstance()
        {
            // Each call creates a new dummy launcher and returns an owned inspectable pointer to
            // it.
            return global::WinRT.MarshalInspectable<global::Photos.App.Collection.LauncherDummy>.FromManaged(new global::Photos.App.Collection.LauncherDummy(), true);
        }
    }
}
