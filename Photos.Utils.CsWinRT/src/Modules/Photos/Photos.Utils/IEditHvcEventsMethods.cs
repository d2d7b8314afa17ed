/*
 * Hands out one cached event-source object per managed wrapper for each of 24 native events, so
 * later subscribe and unsubscribe calls on the same wrapper reach the same object. Each event uses
 * the same three parts: a lazily created, process-wide ConditionalWeakTable keyed by the wrapper;
 * a Make...Table helper that installs the table with Interlocked.CompareExchange; and a Get_...2
 * method that looks up or builds the wrapper's entry. A new entry is built from the native
 * interface pointer. The method reads two adjacent vtable slots, the add function and the remove
 * function, and passes them, with a distinct number from 0 to 23, to an event-source subclass. The
 * tables hold their keys weakly, so an entry can go once its wrapper is collected, and no call
 * order is required because each table is created on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Photos.Utils
{
    internal static unsafe partial class IEditHvcEventsMethods
    {
        /// <summary>
        /// Returns the installed table, or on first access falls through to
        /// MakeDebugLogReceivedTable. After that, the null-coalescing check costs one volatile read
        /// per lookup.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate>> _DebugLogReceived => _DebugLogReceived_ ?? MakeDebugLogReceivedTable();

        /// <summary>
        /// Backing store for the property above. It stays null until the first
        /// Get_DebugLogReceived2 call. Being volatile, a thread that reads a non-null reference
        /// here also sees the table fully constructed.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate>> _DebugLogReceived_;

        /// <summary>
        /// NoInlining keeps the allocation and CompareExchange out of the property body, which runs
        /// on every lookup, while this path runs only until the table exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate>> MakeDebugLogReceivedTable()
        {
            // Stores the new table only if the field is still null. If two threads race, both
            // allocate, but just one table is stored and the other is dropped with nothing
            // referencing it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DebugLogReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate>>(), null);
            // Reads the field again instead of returning the local allocation, so a thread that
            // lost the race still gets the stored table.
            return _DebugLogReceived_;
        }
        /// <summary>
        /// _obj is the native interface reference and _thisObj is the managed object used as the
        /// table key. _thisObj must not be null, because ConditionalWeakTable.GetValue throws
        /// ArgumentNullException for a null key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate> Get_DebugLogReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. It ignores key and captures
            // _obj, so for a given _thisObj the _obj from the first call is the one kept.
            // *(void***)ThisPtr reads the vtable address stored at the start of the native object.
            // Slot 14 becomes the stdcall add function (this, handler, token out) and slot 15 the
            // remove function (this, token), both returning an int result code, followed by the
            // value 0.
            return _DebugLogReceived.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnDebugLogDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[14],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[15], 0));
        }
        /// <summary>
        /// Same lazy read as the other tables, for a separate table, so one wrapper can hold an
        /// entry here and in any of the other 23 tables independently.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate>> _EditedImageReady => _EditedImageReady_ ?? MakeEditedImageReadyTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate>> _EditedImageReady_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate>> MakeEditedImageReadyTable()
        {
            // A null comparand means an already installed table is never replaced, even if this
            // helper somehow runs again after the field is set.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EditedImageReady_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate>>(), null);
            return _EditedImageReady_;
        }
        /// <summary>
        /// Hands back the same event-source object for every call made with the same _thisObj, so
        /// adding and later removing a handler go through one object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate> Get_EditedImageReady2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Indexing [30] reads the 31st pointer of the vtable as the add function, and [31]
            // reads the next one as remove. The trailing value is 1.
            return _EditedImageReady.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnEditedImageReadyDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[30],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[31], 1));
        }
        /// <summary>
        /// Lookup path for the table used by Get_EditorActivityChanged2. The table's entries live
        /// only as long as their key objects are reachable.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate>> _EditorActivityChanged => _EditorActivityChanged_ ?? MakeEditorActivityChangedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate>> _EditorActivityChanged_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate>> MakeEditorActivityChangedTable()
        {
            // The table is empty when installed, and entries are added only through GetValue in
            // Get_EditorActivityChanged2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EditorActivityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate>>(), null);
            return _EditorActivityChanged_;
        }
        /// <summary>
        /// Once the wrapper passed as _thisObj is collected, its entry becomes eligible for
        /// removal, and a later call with a new wrapper builds a fresh event source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate> Get_EditorActivityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 46 and 47 with the value 2. Like every pair here, the add slot is even
            // and the remove slot is the next one.
            return _EditorActivityChanged.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnEditorActivityChangedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[46],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[47], 2));
        }
        /// <summary>
        /// Table for the error event. Its slots are among the lowest in the vtable, though its
        /// position in this class is fourth.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnErrorDelegate>> _ErrorReceived => _ErrorReceived_ ?? MakeErrorReceivedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnErrorDelegate>> _ErrorReceived_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnErrorDelegate>> MakeErrorReceivedTable()
        {
            // Same install-once step. Readers that arrive before the swap call this helper too,
            // and all of them return the single stored table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ErrorReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnErrorDelegate>>(), null);
            return _ErrorReceived_;
        }
        /// <summary>
        /// A wrapper that subscribes, is collected, and is replaced by a new wrapper for the same
        /// native object gets a new entry, because the key is the managed object, not the pointer.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnErrorDelegate> Get_ErrorReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 8 and 9 with the value 3. The trailing numbers follow the order of the
            // members in this class, not the slot order: slots 8/9 get 3 while slots 6/7 get 18.
            return _ErrorReceived.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnErrorDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[8],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[9], 3));
        }
        /// <summary>
        /// Lazy table for the F11 event, created by MakeF11ReceivedTable on first use.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate>> _F11Received => _F11Received_ ?? MakeF11ReceivedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate>> _F11Received_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate>> MakeF11ReceivedTable()
        {
            // No lock is taken; Interlocked.CompareExchange alone decides which allocation becomes
            // the shared table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _F11Received_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate>>(), null);
            return _F11Received_;
        }
        /// <summary>
        /// Concurrent first calls for the same _thisObj may each run the factory, but GetValue
        /// stores only one result and returns that stored result to every caller.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate> Get_F11Received2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 22 and 23 with the value 4. An event source built by a losing racer is
            // never stored and nothing else references it.
            return _F11Received.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnF11ReceivedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[22],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[23], 4));
        }
        /// <summary>
        /// Table for the face-detection-image-ready event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>> _FaceDetectionImageReady => _FaceDetectionImageReady_ ?? MakeFaceDetectionImageReadyTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>> _FaceDetectionImageReady_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>> MakeFaceDetectionImageReadyTable()
        {
            // Installs the table only on the null-to-table transition.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FaceDetectionImageReady_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>>(), null);
            return _FaceDetectionImageReady_;
        }
        /// <summary>
        /// The returned object is shared by every caller passing this _thisObj, so it should be
        /// treated as per-wrapper state, not as a fresh instance per call.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate> Get_FaceDetectionImageReady2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 44 and 45 with the value 5. The slot pair sits next to the one for the
            // face-detection-requested event, 42 and 43.
            return _FaceDetectionImageReady.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnFaceDetectionImageReadyDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[44],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[45], 5));
        }
        /// <summary>
        /// Table for the face-detection-requested event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate>> _FaceDetectionRequested => _FaceDetectionRequested_ ?? MakeFaceDetectionRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate>> _FaceDetectionRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate>> MakeFaceDetectionRequestedTable()
        {
            // Same lock-free install as the other tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FaceDetectionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate>>(), null);
            return _FaceDetectionRequested_;
        }
        /// <summary>
        /// Builds the event source only on the first request for a wrapper; later calls are
        /// dictionary lookups.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate> Get_FaceDetectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 42 and 43 with the value 6.
            return _FaceDetectionRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnFaceDetectionRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[42],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[43], 6));
        }
        /// <summary>
        /// Table for the full-image-bytes-loaded event. Its field name ends in Received, while its
        /// delegate type does not.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate>> _FullImageBytesLoadedReceived => _FullImageBytesLoadedReceived_ ?? MakeFullImageBytesLoadedReceivedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate>> _FullImageBytesLoadedReceived_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate>> MakeFullImageBytesLoadedReceivedTable()
        {
            // A thread that finds the field already set skips this helper entirely through the
            // null-coalescing read in the property.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FullImageBytesLoadedReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate>>(), null);
            return _FullImageBytesLoadedReceived_;
        }
        /// <summary>
        /// Same contract as the other getters. _thisObj selects the entry, and _obj is used only
        /// when the entry has to be built.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate> Get_FullImageBytesLoadedReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 20 and 21 with the value 7. The slot numbers must match the native
            // interface's method order, because a wrong index calls a different native function
            // with these argument types.
            return _FullImageBytesLoadedReceived.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnFullImageBytesLoadedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[20],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[21], 7));
        }
        /// <summary>
        /// Table for the image-creation-extension download event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>> _ImageCreationExtensionDownloadRequested => _ImageCreationExtensionDownloadRequested_ ?? MakeImageCreationExtensionDownloadRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>> _ImageCreationExtensionDownloadRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>> MakeImageCreationExtensionDownloadRequestedTable()
        {
            // Same install-once step, typed for OnImageCreationExtensionDownloadRequestedDelegate.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ImageCreationExtensionDownloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>>(), null);
            return _ImageCreationExtensionDownloadRequested_;
        }
        /// <summary>
        /// Returns the cached or newly created event source for this wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate> Get_ImageCreationExtensionDownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 48 and 49 with the value 8.
            return _ImageCreationExtensionDownloadRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnImageCreationExtensionDownloadRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[48],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[49], 8));
        }
        /// <summary>
        /// Table for the link-clicked event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate>> _LinkClicked => _LinkClicked_ ?? MakeLinkClickedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate>> _LinkClicked_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate>> MakeLinkClickedTable()
        {
            // Installs the table only if none exists yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LinkClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate>>(), null);
            return _LinkClicked_;
        }
        /// <summary>
        /// Each wrapper gets its own event source here, even when two wrappers share one native
        /// pointer, because the key is compared by object identity.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate> Get_LinkClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 40 and 41 with the value 9.
            return _LinkClicked.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnLinkClickedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[40],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[41], 9));
        }
        /// <summary>
        /// Table for the load-model-requested event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate>> _LoadModelRequested => _LoadModelRequested_ ?? MakeLoadModelRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate>> _LoadModelRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate>> MakeLoadModelRequestedTable()
        {
            // Same lock-free install as the other tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LoadModelRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate>>(), null);
            return _LoadModelRequested_;
        }
        /// <summary>
        /// Creates the event source lazily, on the first call for the wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate> Get_LoadModelRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 32 and 33 with the value 10.
            return _LoadModelRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnLoadModelRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[32],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[33], 10));
        }
        /// <summary>
        /// Table for the log-in-requested event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate>> _MSALogInRequested => _MSALogInRequested_ ?? MakeMSALogInRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate>> _MSALogInRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate>> MakeMSALogInRequestedTable()
        {
            // Installs the table once; later calls read the field directly.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MSALogInRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate>>(), null);
            return _MSALogInRequested_;
        }
        /// <summary>
        /// Same lookup-or-build contract as the other getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate> Get_MSALogInRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 36 and 37 with the value 11. This pair sits right before the log-out
            // pair, 38 and 39.
            return _MSALogInRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnMSALogInRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[36],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[37], 11));
        }
        /// <summary>
        /// Table for the log-out-requested event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate>> _MSALogOutRequested => _MSALogOutRequested_ ?? MakeMSALogOutRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate>> _MSALogOutRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate>> MakeMSALogOutRequestedTable()
        {
            // Same install-once step, typed for OnMSALogOutRequestedDelegate.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MSALogOutRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate>>(), null);
            return _MSALogOutRequested_;
        }
        /// <summary>
        /// Returns the per-wrapper event source, creating it if needed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate> Get_MSALogOutRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 38 and 39 with the value 12.
            return _MSALogOutRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnMSALogOutRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[38],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[39], 12));
        }
        /// <summary>
        /// Table for the inference-cancelled event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate>> _ModelInferenceCancelled => _ModelInferenceCancelled_ ?? MakeModelInferenceCancelledTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate>> _ModelInferenceCancelled_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate>> MakeModelInferenceCancelledTable()
        {
            // Installs the table only on the null-to-table transition.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ModelInferenceCancelled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate>>(), null);
            return _ModelInferenceCancelled_;
        }
        /// <summary>
        /// A first call for a wrapper builds the event source from _obj; later calls ignore _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate> Get_ModelInferenceCancelled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 26 and 27 with the value 13, the pair just after the inference-requested
            // pair, 24 and 25.
            return _ModelInferenceCancelled.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnModelInferenceCancelledDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[26],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[27], 13));
        }
        /// <summary>
        /// Table for the inference-requested event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate>> _ModelInferenceRequested => _ModelInferenceRequested_ ?? MakeModelInferenceRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate>> _ModelInferenceRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate>> MakeModelInferenceRequestedTable()
        {
            // Same lock-free install as the other tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ModelInferenceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate>>(), null);
            return _ModelInferenceRequested_;
        }
        /// <summary>
        /// Returns the per-wrapper event source for inference requests.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate> Get_ModelInferenceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 24 and 25 with the value 14.
            return _ModelInferenceRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnModelInferenceRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[24],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[25], 14));
        }
        /// <summary>
        /// Table for the ready event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate>> _ReadyReceived => _ReadyReceived_ ?? MakeReadyReceivedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate>> _ReadyReceived_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate>> MakeReadyReceivedTable()
        {
            // Installs the table once; racing threads end up with the same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ReadyReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate>>(), null);
            return _ReadyReceived_;
        }
        /// <summary>
        /// Same lookup-or-build contract as the other getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate> Get_ReadyReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 16 and 17 with the value 15.
            return _ReadyReceived.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnReadyDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[16],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[17], 15));
        }
        /// <summary>
        /// Table for the region-for-model-ready event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate>> _RegionForModelReady => _RegionForModelReady_ ?? MakeRegionForModelReadyTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate>> _RegionForModelReady_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate>> MakeRegionForModelReadyTable()
        {
            // Same install-once step, typed for OnRegionForModelReadyDelegate.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RegionForModelReady_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate>>(), null);
            return _RegionForModelReady_;
        }
        /// <summary>
        /// Builds the event source the first time a wrapper asks for it.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate> Get_RegionForModelReady2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 28 and 29 with the value 16.
            return _RegionForModelReady.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnRegionForModelReadyDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[28],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[29], 16));
        }
        /// <summary>
        /// Table for the stylizer teaching-tip dismissal event. Its slot pair is the highest one in
        /// this class.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>> _StylizerPivotTeachingTipDismissRequested => _StylizerPivotTeachingTipDismissRequested_ ?? MakeStylizerPivotTeachingTipDismissRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>> _StylizerPivotTeachingTipDismissRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>> MakeStylizerPivotTeachingTipDismissRequestedTable()
        {
            // Installs the table only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StylizerPivotTeachingTipDismissRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>>(), null);
            return _StylizerPivotTeachingTipDismissRequested_;
        }
        /// <summary>
        /// Returns the cached event source for this wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate> Get_StylizerPivotTeachingTipDismissRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 52 and 53 with the value 17. With this pair, the slots used here run
            // without a gap from 6 to 53, 24 add/remove pairs in all.
            return _StylizerPivotTeachingTipDismissRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnStylizerPivotTeachingTipDismissRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[52],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[53], 17));
        }
        /// <summary>
        /// Table for the telemetry event, which uses the lowest slot pair in this class.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate>> _TelemetryReceived => _TelemetryReceived_ ?? MakeTelemetryReceivedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate>> _TelemetryReceived_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate>> MakeTelemetryReceivedTable()
        {
            // Same lock-free install as the other tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TelemetryReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate>>(), null);
            return _TelemetryReceived_;
        }
        /// <summary>
        /// Same lookup-or-build contract as the other getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate> Get_TelemetryReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 6 and 7 with the value 18. Slots 0 to 5 are never read here; in a WinRT
            // interface vtable those six hold the IUnknown and IInspectable methods.
            return _TelemetryReceived.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnTelemetryDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[6],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[7], 18));
        }
        /// <summary>
        /// Table for the thumbnail-loaded event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate>> _ThumbnailLoaded => _ThumbnailLoaded_ ?? MakeThumbnailLoadedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate>> _ThumbnailLoaded_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate>> MakeThumbnailLoadedTable()
        {
            // Installs the table once, without a lock.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ThumbnailLoaded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate>>(), null);
            return _ThumbnailLoaded_;
        }
        /// <summary>
        /// Returns the per-wrapper event source for thumbnail notifications.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate> Get_ThumbnailLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 18 and 19 with the value 19.
            return _ThumbnailLoaded.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnThumbnailLoadedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[18],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[19], 19));
        }
        /// <summary>
        /// Table for the user-close event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate>> _UserCloseRequested => _UserCloseRequested_ ?? MakeUserCloseRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate>> _UserCloseRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate>> MakeUserCloseRequestedTable()
        {
            // Same install-once step, typed for OnUserCloseDelegate.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserCloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate>>(), null);
            return _UserCloseRequested_;
        }
        /// <summary>
        /// Creates the event source lazily for each new wrapper key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate> Get_UserCloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 12 and 13 with the value 20.
            return _UserCloseRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnUserCloseDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[12],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[13], 20));
        }
        /// <summary>
        /// Table for the user-feedback event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate>> _UserFeedbackRequested => _UserFeedbackRequested_ ?? MakeUserFeedbackRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate>> _UserFeedbackRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate>> MakeUserFeedbackRequestedTable()
        {
            // Installs the table only on the null-to-table transition.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserFeedbackRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate>>(), null);
            return _UserFeedbackRequested_;
        }
        /// <summary>
        /// Same lookup-or-build contract as the other getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate> Get_UserFeedbackRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 34 and 35 with the value 21.
            return _UserFeedbackRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnUserFeedbackRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[34],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[35], 21));
        }
        /// <summary>
        /// Table for the user-save event.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserSaveDelegate>> _UserSaveRequested => _UserSaveRequested_ ?? MakeUserSaveRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserSaveDelegate>> _UserSaveRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserSaveDelegate>> MakeUserSaveRequestedTable()
        {
            // Same lock-free install as the other tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserSaveRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserSaveDelegate>>(), null);
            return _UserSaveRequested_;
        }
        /// <summary>
        /// Returns the per-wrapper event source for save requests.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserSaveDelegate> Get_UserSaveRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 10 and 11 with the value 22.
            return _UserSaveRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnUserSaveDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[10],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[11], 22));
        }
        /// <summary>
        /// Table for the package-download event, the last of the 24 in this class.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>> _WCRPackageDownloadRequested => _WCRPackageDownloadRequested_ ?? MakeWCRPackageDownloadRequestedTable();

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>> _WCRPackageDownloadRequested_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>> MakeWCRPackageDownloadRequestedTable()
        {
            // Installs the table once; readers that arrive later take the property's fast path.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WCRPackageDownloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>>(), null);
            return _WCRPackageDownloadRequested_;
        }
        /// <summary>
        /// Same lookup-or-build contract as the other getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate> Get_WCRPackageDownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 50 and 51 with the value 23, the highest trailing value. The values
            // passed across the 24 getters are 0 to 23, each used once.
            return _WCRPackageDownloadRequested.GetValue(_thisObj, (key) =>
                new global::WinRT._EventSource_global__Photos_Utils_OnWCRPackageDownloadRequestedDelegate(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> )(*(void***)((IntPtr)_obj.ThisPtr))[50],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> )(*(void***)((IntPtr)_obj.ThisPtr))[51], 23));
        }
    }
}
