/*
 * Bridges several Photos.Models interfaces between managed objects and native Windows Runtime
 * callers. For each bridged interface, a static constructor builds one native vtable: the
 * IInspectable entries fill the first six slots, and the remaining slots point at
 * unmanaged-callable Do_Abi_* methods. Those methods find the managed object behind the native
 * this pointer, call it, marshal the result back, and turn any exception into an HRESULT. In the
 * other direction, explicit interface members forward calls on a native-backed object to static
 * IXxxMethods helpers, passing the object reference for that interface type. INamedEventMethods
 * keeps one lazily built event source per object for NamedEvent subscriptions.
 */
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Serves both directions for the data-store container. Native code calls managed
    /// implementations through the vtable built below. Managed code calls a native-backed object
    /// through the explicit members, which the runtime reaches by dynamic interface casting.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("579F2A09-EDE4-5F80-AA5D-A6F9EE05E115")]
    internal interface IApplicationDataStoreContainer : global::Photos.Models.IApplicationDataStoreContainer
    {
        /// <summary>
        /// Written once by the static constructor and read-only afterwards. Native callers receive
        /// this pointer as the vtable of managed container objects.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IApplicationDataStoreContainer()
        {
            // Sizes the table as the IInspectable block plus six pointer slots, one per container
            // method. In a 64-bit process that is 48 + 6 × 8 = 96 bytes, or slots 0 to 11. The
            // IInspectable entries are copied in first, so slots 6 to 11 must keep the native
            // method order: GetValue, SetValue, GetAllValues, KeyExists, Clear, ChildContainer.
            // Moving an assignment makes native callers invoke the wrong method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IApplicationDataStoreContainer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetValue_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetValue_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetAllValues_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_KeyExists_3;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Clear_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ChildContainer_5;
        }

        /// <summary>
        /// Entry point for native GetValue. The key arrives as a native string handle, and the
        /// result pointer receives a marshaled inspectable for whatever object the managed GetValue
        /// returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValue_0(nint thisPtr, nint k, nint* result)
        {
            // The out slot is cleared before the call, so a failed call still leaves the caller a
            // zero pointer rather than stale memory.
            object __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // value is marshaled only after GetValue returns, so an exception skips the write
                // to *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).GetValue(global::WinRT.MarshalString.FromAbi(k));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before converting it. Native
                // callers then get both a failure code and a description, and no managed exception
                // crosses the unmanaged boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the call and the marshaling both finished without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Both arguments are converted from native form, the key to a string and the value through
        /// inspectable marshaling, before SetValue runs. This method has no out parameter, so there
        /// is nothing to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetValue_1(nint thisPtr, nint k, nint v)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).SetValue(global::WinRT.MarshalString.FromAbi(k), global::WinRT.MarshalInspectable<object>.FromAbi(v));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAllValues_2(nint thisPtr, nint* result)
        {
            // Runs before the try so that support for the string-to-object map view is set up
            // before the dictionary is marshaled into a native interface pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).GetAllValues();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_KeyExists_3(nint thisPtr, nint k, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Native code expects a one-byte boolean, so true is written as 1 and false as 0.
                // A missing key yields 0, and the HRESULT is still S_OK.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).KeyExists(global::WinRT.MarshalString.FromAbi(k));
                *result = (bool)__result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clear takes no arguments and returns nothing, so only the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ChildContainer_5(nint thisPtr, nint name, nint* result)
        {
            global::Photos.Models.IApplicationDataStoreContainer __result = default;
            *result = default;
            try
            {
                // The child container named by the string is returned as a native interface
                // pointer for the same container interface. Native callers can therefore chain
                // ChildContainer calls to go deeper.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IApplicationDataStoreContainer>(thisPtr).ChildContainer(global::WinRT.MarshalString.FromAbi(name));
                *result = global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStoreContainer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. Each member fetches this object's reference for the
        /// container interface and hands it to the matching static helper, which makes the native
        /// call. These members are only meaningful on objects that implement IWinRTObject.
        /// </summary>
        global::System.Object global::Photos.Models.IApplicationDataStoreContainer.GetValue(string k)
        {
            return global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.GetValue(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle), k);
        }

        void global::Photos.Models.IApplicationDataStoreContainer.SetValue(string k, object v)
        {
            global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.SetValue(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle), k, v);
        }

        global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Object> global::Photos.Models.IApplicationDataStoreContainer.GetAllValues()
        {
            return global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.GetAllValues(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle));
        }

        bool global::Photos.Models.IApplicationDataStoreContainer.KeyExists(string k)
        {
            return global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.KeyExists(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle), k);
        }

        void global::Photos.Models.IApplicationDataStoreContainer.Clear()
        {
            global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.Clear(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle));
        }

        global::Photos.Models.IApplicationDataStoreContainer global::Photos.Models.IApplicationDataStoreContainer.ChildContainer(string name)
        {
            return global::ABI.Photos.Models.IApplicationDataStoreContainerMethods.ChildContainer(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStoreContainer).TypeHandle), name);
        }
    }

    public static unsafe partial class IMemoryBufferMethods
    {
        /// <summary>
        /// Exposes the IMemoryBuffer vtable pointer through the helper class. Reading it triggers
        /// the interface's static constructor if that has not run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Models.IMemoryBuffer.AbiToProjectionVftablePtr;
    }
    
    /// <summary>
    /// Bridges the memory-buffer interface, with three read-only properties and Dispose, in both
    /// directions, in the same way as the container interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE3BB0FF-6531-5B86-9939-73FC6A22F3F1")]
    internal interface IMemoryBuffer : global::Photos.Models.IMemoryBuffer
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IMemoryBuffer()
        {
            // Four method slots follow the IInspectable block, numbered 6 to 9. The slot number
            // fixes the native order (IsValid, Get, Size, Dispose), not the order in which the
            // Do_Abi methods are declared below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMemoryBuffer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsValid_0;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Get_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Size_2;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Dispose_3;
        }

        /// <summary>
        /// Forwards native Dispose to the managed object. If the managed Dispose throws, the caller
        /// receives that failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Dispose_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IMemoryBuffer>(thisPtr).Dispose();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The 64-bit Get value is blittable, so it is copied to the out pointer unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Get_1(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IMemoryBuffer>(thisPtr).Get;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsValid_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // IsValid is narrowed to a single byte, 1 for true and 0 for false, to fit the
                // native boolean layout.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IMemoryBuffer>(thisPtr).IsValid;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Size is a 32-bit unsigned count, copied unchanged. A failure leaves the cleared value of
        /// 0 in place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.IMemoryBuffer>(thisPtr).Size;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each managed call on a native-backed buffer goes through the object reference for the
        /// buffer interface. Dispose and the three getters differ only in which helper they call.
        /// </summary>
        void global::Photos.Models.IMemoryBuffer.Dispose()
        {
            global::ABI.Photos.Models.IMemoryBufferMethods.Dispose(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IMemoryBuffer).TypeHandle));
        }

        global::System.UInt64 global::Photos.Models.IMemoryBuffer.Get
        {
            get => global::ABI.Photos.Models.IMemoryBufferMethods.get_Get(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IMemoryBuffer).TypeHandle));
        }

        bool global::Photos.Models.IMemoryBuffer.IsValid
        {
            get => global::ABI.Photos.Models.IMemoryBufferMethods.get_IsValid(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IMemoryBuffer).TypeHandle));
        }

        uint global::Photos.Models.IMemoryBuffer.Size
        {
            get => global::ABI.Photos.Models.IMemoryBufferMethods.get_Size(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IMemoryBuffer).TypeHandle));
        }
    }

    internal static partial class INamedEventMethods
    {
        /// <summary>
        /// Lazily creates the shared table. CompareExchange installs a new table only while the
        /// field is still null, so when threads race, one table wins and the others are discarded.
        /// Re-reading the field returns that winner.
        /// </summary>
        unsafe static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>> MakeEventSetTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EventSet_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>>(), null);
            return _EventSet_;
        }

        /// <summary>
        /// Skips the allocation and the interlocked call once the table exists. The table holds its
        /// keys weakly, so an entry lives no longer than the object it belongs to.
        /// </summary>
        unsafe static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>> _EventSet =>
            _EventSet_ ?? MakeEventSetTable();

        /// <summary>
        /// Returns the event source for one managed object, creating it on first use. Later add and
        /// remove calls for the same object share that source and its registrations.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>> Get_EventSet2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. The key parameter is not used,
            // because the captured object reference supplies the native pointer.
            return _EventSet.GetValue(_thisObj, (key) =>
            {
                // Reads the native interface pointer whose vtable supplies the add and remove
                // functions.
                var thisPtr = _obj.ThisPtr;
                // Slot 7 is taken as the add function, which receives a handler and writes a
                // registration token. Slot 8 is taken as the remove function, which accepts that
                // token. These indexes must match the event's position in the native interface
                // layout.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Photos_Models_NamedEvent__string_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8],
                    0
                );
            });
        }
    }

    public static unsafe partial class ITitleBarMethods
    {
        /// <summary>
        /// Gives access to the title-bar vtable pointer. Reading it triggers the ITitleBar static
        /// constructor if that has not run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Models.ITitleBar.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Bridges the title-bar interface, whose members deal in XAML FrameworkElement objects and
    /// inset values.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1058AFC-9DF0-57B6-A797-3DEF593997EF")]
    internal interface ITitleBar : global::Photos.Models.ITitleBar
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ITitleBar()
        {
            // Three slots follow the IInspectable block: InteractiveElements at 6, ContentElement
            // at 7 and UpdateSystemPadding at 8. On 64-bit that is 48 + 3 × 8 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITitleBar), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InteractiveElements_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ContentElement_1;
            ((delegate* unmanaged[Stdcall]<nint, double, double, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UpdateSystemPadding_2;
        }

        /// <summary>
        /// The two insets are plain doubles, so they pass through to UpdateSystemPadding without
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UpdateSystemPadding_2(nint thisPtr, double leftInset, double rightInset)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.ITitleBar>(thisPtr).UpdateSystemPadding(leftInset, rightInset);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentElement_1(nint thisPtr, nint* value)
        {
            global::Microsoft.UI.Xaml.FrameworkElement __value = default;
            *value = default;
            try
            {
                // The element is marshaled with the XAML FrameworkElement ABI helper, which gives
                // native code an interface pointer for the element.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.ITitleBar>(thisPtr).ContentElement;
                *value = global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InteractiveElements_0(nint thisPtr, nint* value)
        {
            // Sets up the vector-view support for FrameworkElement before the read-only list is
            // marshaled out. Without it, the list could not be handed to native code as a vector
            // view.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_FrameworkElement.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Models.ITitleBar>(thisPtr).InteractiveElements;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Calling UpdateSystemPadding on a native-backed title bar forwards both insets,
        /// unchanged, to the helper for the native call.
        /// </summary>
        void global::Photos.Models.ITitleBar.UpdateSystemPadding(double leftInset, double rightInset)
        {
            global::ABI.Photos.Models.ITitleBarMethods.UpdateSystemPadding(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.ITitleBar).TypeHandle), leftInset, rightInset);
        }

        global::Microsoft.UI.Xaml.FrameworkElement global::Photos.Models.ITitleBar.ContentElement
        {
            get => global::ABI.Photos.Models.ITitleBarMethods.get_ContentElement(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.ITitleBar).TypeHandle));
        }

        /// <summary>
        /// Each read goes through the helper and returns whatever list the native side hands back.
        /// Nothing is cached between reads.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> global::Photos.Models.ITitleBar.InteractiveElements
        {
            get => global::ABI.Photos.Models.ITitleBarMethods.get_InteractiveElements(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.ITitleBar).TypeHandle));
        }
    }

    public static unsafe partial class IViewerApplicationSettingsMethods
    {
        /// <summary>
        /// Exposes the vtable pointer of the viewer application settings interface through its
        /// helper class, in the same way as the other helper classes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Models.IViewerApplicationSettings.AbiToProjectionVftablePtr;
    }
}
