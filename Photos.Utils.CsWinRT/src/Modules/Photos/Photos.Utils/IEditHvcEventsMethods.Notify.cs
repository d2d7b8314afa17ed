/*
 * Exposes a WinRT interface's methods to managed code, with a getter that returns the interface ID
 * as a 16-byte Guid. Each static method reads the native object pointer from the given
 * IObjectReference and calls one entry of its function-pointer table, at consecutive slots 54
 * through 77 in the order the methods appear. String arguments are wrapped in
 * MarshalString.Pinnable and pinned for the call, and bools are sent as bytes. Every call's
 * HRESULT goes through ExceptionHelpers.ThrowExceptionForHR, and GC.KeepAlive then holds the
 * wrapper until the native call has returned.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    internal static partial class IEditHvcEventsMethods
    {
        /// <summary>
        /// Returns a readonly reference rather than a copy, so the Guid's storage must outlive
        /// every caller; the span below provides that.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Because the span is initialized from a constant byte array, C# backs it with
                // read-only data in the assembly instead of allocating a new array on each get, so
                // the reference returned below stays valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD9, 0x59, 0x2B, 0x18, 0x13, 0x66, 0x38, 0x51, 0x9E, 0x2E, 0xD0, 0x92, 0xEE, 0x2C, 0x3A, 0x7D };
                // Reinterprets the first of the 16 bytes as the start of a Guid in place, with no
                // parsing and no copy; the bytes must stay in the Guid's in-memory field order.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Passes two strings to slot 54; the other string-taking methods below follow the same
        /// pin, call, check and keep-alive steps.
        /// </summary>
        public static unsafe void NotifyOnTelemetry(global::WinRT.IObjectReference _obj, string type, string data)
        {
            // The raw pointer is read once, and nothing here holds a reference to _obj after that
            // except the KeepAlive call below.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __type = new(type);
            global::WinRT.MarshalString.Pinnable __data = new(data);
            // Pinning both wrappers keeps the characters that the native string handles point to
            // from being moved by the GC while the call runs; the handles are only valid inside
            // this block.
            fixed (void* ___type = __type, ___data = __data)
            {
                // Dereferences ThisPtr to reach the function table, takes entry 54 as an unmanaged
                // stdcall pointer returning int, and passes ThisPtr first as the implicit this
                // argument; a failing HRESULT becomes an exception, and success returns normally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[54](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __data)));
                // Without this, _obj could be collected as soon as ThisPtr was read, releasing the
                // native object while it is still being called.
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Same shape as NotifyOnTelemetry, but on slot 55, with the error type first and the
        /// message second.
        /// </summary>
        public static unsafe void NotifyOnError(global::WinRT.IObjectReference _obj, string errorType, string errorMessage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __errorType = new(errorType);
            global::WinRT.MarshalString.Pinnable __errorMessage = new(errorMessage);
            fixed (void* ___errorType = __errorType, ___errorMessage = __errorMessage)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[55](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __errorType), global::WinRT.MarshalString.GetAbi(ref __errorMessage)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Sends two ints and two bools to slot 56 without pinning; for example (obj, 2, 4096,
        /// true, false) arrives natively as ThisPtr, 2, 4096, 1, 0.
        /// </summary>
        public static unsafe void NotifyOnUserSave(global::WinRT.IObjectReference _obj, int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance)
        {
            var ThisPtr = _obj.ThisPtr;
            // Each bool is narrowed to an explicit 1 or 0 byte so the native side receives a
            // one-byte value rather than a managed bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, byte, byte, int>**)ThisPtr)[56](ThisPtr, saveType, bufferSize, (byte)(hasTransparencyBeenAdded ? 1 : 0), (byte)(requiresProvenance ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Parameterless calls such as this one (slot 57) pass only ThisPtr, so they need no
        /// pinning, and KeepAlive follows the call directly.
        /// </summary>
        public static unsafe void NotifyOnUserClose(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[57](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Sends a single string to slot 58; other one-string methods below use the same pattern on
        /// their own slots.
        /// </summary>
        public static unsafe void NotifyOnDebugLog(global::WinRT.IObjectReference _obj, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __message = new(message);
            fixed (void* ___message = __message)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[58](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __message)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slots 59 through 62 (this method and the next three) share the same argument-free shape.
        /// </summary>
        public static unsafe void NotifyOnReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[59](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotifyOnThumbnailLoaded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[60](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotifyOnFullImageBytesLoaded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[61](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotifyOnF11(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[62](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The function-pointer type lists every native parameter in order, so reordering the C#
        /// arguments without changing that type would send values into the wrong slots.
        /// </summary>
        public static unsafe void NotifyOnRegionForModelReady(global::WinRT.IObjectReference _obj, string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            global::WinRT.MarshalString.Pinnable __textPrompt = new(textPrompt);
            global::WinRT.MarshalString.Pinnable __segmentationScope = new(segmentationScope);
            // All three strings are pinned in one fixed statement, so all three handles stay valid
            // together for the single call.
            fixed (void* ___modelName = __modelName, ___textPrompt = __textPrompt, ___segmentationScope = __segmentationScope)
            {
                // The argument order here is modelName, width, height, textPrompt, creativity,
                // segmentationScope, steps, superResolutionScale, then the moderation flag as a 1
                // or 0 byte; creativity goes as a float, and the two byte counts go unchanged.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, nint, float, nint, byte, byte, byte, int>**)ThisPtr)[63](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), width, height, global::WinRT.MarshalString.GetAbi(ref __textPrompt), creativity, global::WinRT.MarshalString.GetAbi(ref __segmentationScope), steps, superResolutionScale, (byte)(shouldSkipPromptModeration ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 64 takes a model name, a buffer size, a rectangle given as top, left, width and
        /// height, three more strings and three trailing bytes; its signature lists 14 types, the
        /// last being the int HRESULT.
        /// </summary>
        public static unsafe void NotifyOnModelInferenceRequested(global::WinRT.IObjectReference _obj, string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            global::WinRT.MarshalString.Pinnable __textPrompt = new(textPrompt);
            global::WinRT.MarshalString.Pinnable __segmentationScope = new(segmentationScope);
            global::WinRT.MarshalString.Pinnable __sourceLayer = new(sourceLayer);
            // Four pinned strings here; each handle passed to the call must come from a wrapper
            // pinned in this statement.
            fixed (void* ___modelName = __modelName, ___textPrompt = __textPrompt, ___segmentationScope = __segmentationScope, ___sourceLayer = __sourceLayer)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int, nint, float, nint, nint, byte, byte, byte, int>**)ThisPtr)[64](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), bufferSize, top, left, width, height, global::WinRT.MarshalString.GetAbi(ref __textPrompt), creativity, global::WinRT.MarshalString.GetAbi(ref __segmentationScope), global::WinRT.MarshalString.GetAbi(ref __sourceLayer), steps, superResolutionScale, (byte)(shouldSkipPromptModeration ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Sends only the model name to slot 65.
        /// </summary>
        public static unsafe void NotifyOnModelInferenceCancelled(global::WinRT.IObjectReference _obj, string modelName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[65](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Width and height go to slot 66 as plain ints, with no range checks on this side.
        /// </summary>
        public static unsafe void NotifyOnEditedImageReady(global::WinRT.IObjectReference _obj, int width, int height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int>**)ThisPtr)[66](ThisPtr, width, height));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Sends the model name to slot 67, the same shape as the cancellation call above.
        /// </summary>
        public static unsafe void NotifyOnLoadModelRequested(global::WinRT.IObjectReference _obj, string modelName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[67](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slots 68, 69 and 70 (this method and the next two) take no arguments.
        /// </summary>
        public static unsafe void NotifyOnUserFeedbackRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[68](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotifyOnMSALogInRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[69](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotifyOnMSALogOutRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[70](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The URL goes through as an ordinary pinned string, with no parsing or checks on this
        /// side.
        /// </summary>
        public static unsafe void NotifyOnLinkClicked(global::WinRT.IObjectReference _obj, string url)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __url = new(url);
            fixed (void* ___url = __url)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __url)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Only the integer size crosses this call to slot 72; no buffer pointer is passed with it.
        /// </summary>
        public static unsafe void NotifyOnFaceDetectionRequested(global::WinRT.IObjectReference _obj, int bufferSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[72](ThisPtr, bufferSize));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same two-int shape as NotifyOnEditedImageReady, but on slot 73.
        /// </summary>
        public static unsafe void NotifyOnFaceDetectionImageReady(global::WinRT.IObjectReference _obj, int width, int height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int>**)ThisPtr)[73](ThisPtr, width, height));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Sends one string to slot 74.
        /// </summary>
        public static unsafe void NotifyOnEditorActivityChanged(global::WinRT.IObjectReference _obj, string editorActivity)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __editorActivity = new(editorActivity);
            fixed (void* ___editorActivity = __editorActivity)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[74](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __editorActivity)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// An argument-free call to slot 75.
        /// </summary>
        public static unsafe void NotifyOnImageCreationExtensionDownloadRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[75](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Sends the package name to slot 76.
        /// </summary>
        public static unsafe void NotifyOnWCRPackageDownloadRequested(global::WinRT.IObjectReference _obj, string packageName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __packageName = new(packageName);
            fixed (void* ___packageName = __packageName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[76](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 77, the last table entry this class calls.
        /// </summary>
        public static unsafe void NotifyOnStylizerPivotTeachingTipDismissRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[77](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
