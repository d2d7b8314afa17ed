/*
 * Native entry points that expose a read-only list of objects to WinRT callers. Each one takes the
 * native this pointer, clears its out-parameters, calls the matching managed list method, writes
 * the result back through pointers and returns 0 on success. Any exception is stored as error info
 * and turned into an HRESULT instead of crossing into native code. All are stdcall and
 * unmanaged-callable, so native code reaches them only through function pointers.
 */
namespace WinRT.Photos_App_CollectionGenericHelpers
{
    internal static partial class IReadOnlyList_object
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Reading Initialized forces this static initializer, so Init has run before any caller
        /// sees the flag.
        /// </summary>
        private static readonly bool _initialized = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* __return_value__)
        {
            // The out pointer is cleared before the call, so a failure hands the caller a null
            // value rather than leftover memory.
            var ____return_value__ = default(object);

            *__return_value__ = default;

            try
            {
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(____return_value__, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(global::System.IntPtr thisPtr, global::System.IntPtr value, uint* index, byte* __return_value__)
        {
            var ____return_value__ = default(bool);
            *index = default;
            *__return_value__ = default;
            // The index is staged in a local and copied out only after the managed call returns,
            // so on failure the caller keeps the zero written above.
            uint __index = default;
            try
            {
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.Abi_IndexOf_2(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = ____return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(global::System.IntPtr thisPtr, uint startIndex, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint ____return_value__ = default;
            *__return_value__ = default;
            // The caller's buffer, passed as a length and pointer pair, becomes a managed array
            // before the call; the managed method receives it by ref.
            object[] __items = global::WinRT.MarshalInspectable<object>.FromAbiArray((__itemsSize, items));
            try
            {
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The array's contents are written back into the caller's buffer, and the returned
                // count goes to the out pointer.
                global::WinRT.Marshaler<object>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            var ____return_value__ = default(uint);
            *__return_value__ = default;

            try
            {
                // The list size is reported as an unsigned 32-bit count.
                ____return_value__ = global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.Abi_get_Size_1(thisPtr);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
