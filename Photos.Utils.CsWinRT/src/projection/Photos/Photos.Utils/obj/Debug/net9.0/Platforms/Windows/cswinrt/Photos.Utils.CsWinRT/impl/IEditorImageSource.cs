/*
 * Bridges the IEditorImageSource interface between managed code and native WinRT callers in both
 * directions. Native code calls Do_Abi_GetImageSourceParams_0 on a managed implementation. That
 * method looks the implementation up from the COM pointer and converts its result to ABI form.
 * Managed callers holding a native object cast to the interface reach the explicit implementations
 * instead. These fetch the object reference for this interface and forward to
 * IEditorImageSourceMethods.
 */
#pragma warning disable

#nullable enable

using System;

namespace ABI.Photos.Utils
{
    public static partial class IEditorImageSourceMethods
    {
        /// <summary>
        /// Returns the interface's own static field, so both names give one value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Utils.IEditorImageSource.AbiToProjectionVftablePtr;
    }
}

namespace ABI.Photos.Utils
{
    [global::System.Runtime.InteropServices.Guid("8697C144-2898-5DBA-A47B-2AC57B58C4BB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe
    internal partial interface IEditorImageSource : global::Photos.Utils.IEditorImageSource
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetImageSourceParams_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            // The out slot is cleared before the call, so a native caller that reads it after a
            // failure sees a default value instead of stale memory.
            global::Photos.Utils.PixelData ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.IEditorImageSource>(thisPtr).GetImageSourceParams();
                *__return_value__ = global::ABI.Photos.Utils.PixelData.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info and turned into the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Photos.Utils.PixelData global::Photos.Utils.IEditorImageSource.GetImageSourceParams()
        {
            var ___thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditorImageSource).TypeHandle);
            return ABI.Photos.Utils.IEditorImageSourceMethods.GetImageSourceParams(___thisRef);
        }

        global::Photos.Utils.ImageSize global::Photos.Utils.IEditorImageSource.GetImageSize()
        {
            var ___thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditorImageSource).TypeHandle);
            return ABI.Photos.Utils.IEditorImageSourceMethods.GetImageSize(___thisRef);
        }
    }
}
