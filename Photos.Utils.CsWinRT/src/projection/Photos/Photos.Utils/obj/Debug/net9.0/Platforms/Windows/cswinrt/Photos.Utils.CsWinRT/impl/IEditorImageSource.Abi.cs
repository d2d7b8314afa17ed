/*
 * Connects the IEditorImageSource WinRT interface to managed code in both directions.
 * IEditorImageSourceMethods calls a native implementation through vtable slots 6 and 7 and
 * converts the results into PixelData and ImageSize. The static constructor of the ABI interface
 * builds a vtable for managed implementations. Its entries, such as Do_Abi_GetImageSize_1, find
 * the managed object behind thisPtr and report exceptions as HRESULTs.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static partial class IEditorImageSourceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x44, 0xC1, 0x97, 0x86, 0x98, 0x28, 0xBA, 0x5D, 0xA4, 0x7B, 0x2A, 0xC5, 0x7B, 0x58, 0xC4, 0xBB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 comes right after the six IUnknown and IInspectable slots. The native side
        /// returns a PixelData pointer, which FromAbi turns into the projected value. The finally
        /// block disposes the native pointer whether the call or the conversion throws.
        /// </summary>
        public static unsafe global::Photos.Utils.PixelData GetImageSourceParams(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined value even when the call fails
            // before writing one.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Utils.PixelData.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Utils.PixelData.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Photos.Utils.ImageSize GetImageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Utils.ImageSize __retval = default;
            // ImageSize is passed by pointer and written directly by the callee, so no conversion
            // or cleanup follows.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Utils.ImageSize*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal unsafe partial interface IEditorImageSource
    {
        static unsafe IEditorImageSource()
        {
            // Room for the full IInspectable table plus two method slots, 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.IEditorImageSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetImageSourceParams_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Photos.Utils.ImageSize*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetImageSize_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetImageSize_1(nint thisPtr, global::Photos.Utils.ImageSize* __return_value__)
        {
            // The out slot is zeroed first, so native callers read a defined value even if the
            // lookup or GetImageSize throws.
            global::Photos.Utils.ImageSize ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.IEditorImageSource>(thisPtr).GetImageSize();
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT, instead of letting
                // it cross the unmanaged boundary, which an UnmanagedCallersOnly method must not
                // do.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT, S_OK.
            return 0;
        }
    }
}
