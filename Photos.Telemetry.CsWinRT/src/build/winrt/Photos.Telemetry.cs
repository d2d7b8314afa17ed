#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 414 // private field assigned but not used
#nullable enable
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedBaseData
    {
        public nint inputLanguage;
        public ulong loadMs;
        public uint resultCount;
        public byte isOnlineSearchSource;
        public global::System.Guid searchSessionId;
        public int category;
        public byte didOnlineSearchFallbackToLocal;
        public nint onlineSearchError;
        public nint onlineSearchIndexStatus;
        public nint onlineSearchSource;
        public nint windowsIndexerSearchType;
        public static unsafe Marshaler CreateMarshaler(global::Photos.Telemetry.SearchQueryExecutedBaseData arg)
        {
            var __marshaler = new Marshaler();
            var __success = false;
            try
            {
                __marshaler._inputLanguage = global::WinRT.MarshalString.CreateMarshaler(arg.inputLanguage);
                __marshaler._onlineSearchError = global::WinRT.MarshalString.CreateMarshaler(arg.onlineSearchError);
                __marshaler._onlineSearchIndexStatus = global::WinRT.MarshalString.CreateMarshaler(arg.onlineSearchIndexStatus);
                __marshaler._onlineSearchSource = global::WinRT.MarshalString.CreateMarshaler(arg.onlineSearchSource);
                __marshaler._windowsIndexerSearchType = global::WinRT.MarshalString.CreateMarshaler(arg.windowsIndexerSearchType);

                __marshaler.__abi = new global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData
                {
                    inputLanguage = global::WinRT.MarshalString.GetAbi(__marshaler._inputLanguage),
                    loadMs = arg.loadMs,
                    resultCount = arg.resultCount,
                    isOnlineSearchSource = (byte)(arg.isOnlineSearchSource ? 1 : 0),
                    searchSessionId = arg.searchSessionId,
                    category = arg.category,
                    didOnlineSearchFallbackToLocal = (byte)(arg.didOnlineSearchFallbackToLocal ? 1 : 0),
                    onlineSearchError = global::WinRT.MarshalString.GetAbi(__marshaler._onlineSearchError),
                    onlineSearchIndexStatus = global::WinRT.MarshalString.GetAbi(__marshaler._onlineSearchIndexStatus),
                    onlineSearchSource = global::WinRT.MarshalString.GetAbi(__marshaler._onlineSearchSource),
                    windowsIndexerSearchType = global::WinRT.MarshalString.GetAbi(__marshaler._windowsIndexerSearchType),
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                    __marshaler.Dispose();
            }
        }
        public static global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData GetAbi(Marshaler m) => m.__abi;

        public static unsafe global::Photos.Telemetry.SearchQueryExecutedBaseData FromAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData arg)
        {
            return new global::Photos.Telemetry.SearchQueryExecutedBaseData
            {
                inputLanguage = global::WinRT.MarshalString.FromAbi(arg.inputLanguage),
                loadMs = arg.loadMs,
                resultCount = arg.resultCount,
                isOnlineSearchSource = arg.isOnlineSearchSource != 0,
                searchSessionId = arg.searchSessionId,
                category = arg.category,
                didOnlineSearchFallbackToLocal = arg.didOnlineSearchFallbackToLocal != 0,
                onlineSearchError = global::WinRT.MarshalString.FromAbi(arg.onlineSearchError),
                onlineSearchIndexStatus = global::WinRT.MarshalString.FromAbi(arg.onlineSearchIndexStatus),
                onlineSearchSource = global::WinRT.MarshalString.FromAbi(arg.onlineSearchSource),
                windowsIndexerSearchType = global::WinRT.MarshalString.FromAbi(arg.windowsIndexerSearchType),
            };
        }

        public static unsafe global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData FromManaged(global::Photos.Telemetry.SearchQueryExecutedBaseData arg)
        {
            return new global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData
            {
                inputLanguage = global::WinRT.MarshalString.FromManaged(arg.inputLanguage),
                loadMs = arg.loadMs,
                resultCount = arg.resultCount,
                isOnlineSearchSource = (byte)(arg.isOnlineSearchSource ? 1 : 0),
                searchSessionId = arg.searchSessionId,
                category = arg.category,
                didOnlineSearchFallbackToLocal = (byte)(arg.didOnlineSearchFallbackToLocal ? 1 : 0),
                onlineSearchError = global::WinRT.MarshalString.FromManaged(arg.onlineSearchError),
                onlineSearchIndexStatus = global::WinRT.MarshalString.FromManaged(arg.onlineSearchIndexStatus),
                onlineSearchSource = global::WinRT.MarshalString.FromManaged(arg.onlineSearchSource),
                windowsIndexerSearchType = global::WinRT.MarshalString.FromManaged(arg.windowsIndexerSearchType),
            };
        }

        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::Photos.Telemetry.SearchQueryExecutedBaseData arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.inputLanguage);
            global::WinRT.MarshalString.DisposeAbi(abi.onlineSearchError);
            global::WinRT.MarshalString.DisposeAbi(abi.onlineSearchIndexStatus);
            global::WinRT.MarshalString.DisposeAbi(abi.onlineSearchSource);
            global::WinRT.MarshalString.DisposeAbi(abi.windowsIndexerSearchType);
        }

        public struct Marshaler
        {
            public global::WinRT.MarshalString _inputLanguage;
            public global::WinRT.MarshalString _onlineSearchError;
            public global::WinRT.MarshalString _onlineSearchIndexStatus;
            public global::WinRT.MarshalString _onlineSearchSource;
            public global::WinRT.MarshalString _windowsIndexerSearchType;
            public global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_inputLanguage);
                global::WinRT.MarshalString.DisposeMarshaler(_onlineSearchError);
                global::WinRT.MarshalString.DisposeMarshaler(_onlineSearchIndexStatus);
                global::WinRT.MarshalString.DisposeMarshaler(_onlineSearchSource);
                global::WinRT.MarshalString.DisposeMarshaler(_windowsIndexerSearchType);
            }
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedNonPiiData
    {
        public global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData baseData;
        public int sanitizedSearchTextLength;
        public static unsafe Marshaler CreateMarshaler(global::Photos.Telemetry.SearchQueryExecutedNonPiiData arg)
        {
            var __marshaler = new Marshaler();
            var __success = false;
            try
            {
                __marshaler._baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.CreateMarshaler(arg.baseData);

                __marshaler.__abi = new global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData
                {
                    baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.GetAbi(__marshaler._baseData),
                    sanitizedSearchTextLength = arg.sanitizedSearchTextLength,
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                    __marshaler.Dispose();
            }
        }
        public static global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData GetAbi(Marshaler m) => m.__abi;

        public static unsafe global::Photos.Telemetry.SearchQueryExecutedNonPiiData FromAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData arg)
        {
            return new global::Photos.Telemetry.SearchQueryExecutedNonPiiData
            {
                baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.FromAbi(arg.baseData),
                sanitizedSearchTextLength = arg.sanitizedSearchTextLength,
            };
        }

        public static unsafe global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData FromManaged(global::Photos.Telemetry.SearchQueryExecutedNonPiiData arg)
        {
            return new global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData
            {
                baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.FromManaged(arg.baseData),
                sanitizedSearchTextLength = arg.sanitizedSearchTextLength,
            };
        }

        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::Photos.Telemetry.SearchQueryExecutedNonPiiData arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData abi)
        {
            global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.DisposeAbi(abi.baseData);
        }

        public struct Marshaler
        {
            public global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.Marshaler _baseData;
            public global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData __abi;

            public void Dispose()
            {
                global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.DisposeMarshaler(_baseData);
            }
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedPiiData
    {
        public global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData baseData;
        public nint originalSearchText;
        public static unsafe Marshaler CreateMarshaler(global::Photos.Telemetry.SearchQueryExecutedPiiData arg)
        {
            var __marshaler = new Marshaler();
            var __success = false;
            try
            {
                __marshaler._baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.CreateMarshaler(arg.baseData);
                __marshaler._originalSearchText = global::WinRT.MarshalString.CreateMarshaler(arg.originalSearchText);

                __marshaler.__abi = new global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData
                {
                    baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.GetAbi(__marshaler._baseData),
                    originalSearchText = global::WinRT.MarshalString.GetAbi(__marshaler._originalSearchText),
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                    __marshaler.Dispose();
            }
        }
        public static global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData GetAbi(Marshaler m) => m.__abi;

        public static unsafe global::Photos.Telemetry.SearchQueryExecutedPiiData FromAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData arg)
        {
            return new global::Photos.Telemetry.SearchQueryExecutedPiiData
            {
                baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.FromAbi(arg.baseData),
                originalSearchText = global::WinRT.MarshalString.FromAbi(arg.originalSearchText),
            };
        }

        public static unsafe global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData FromManaged(global::Photos.Telemetry.SearchQueryExecutedPiiData arg)
        {
            return new global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData
            {
                baseData = global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.FromManaged(arg.baseData),
                originalSearchText = global::WinRT.MarshalString.FromManaged(arg.originalSearchText),
            };
        }

        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::Photos.Telemetry.SearchQueryExecutedPiiData arg, global::System.IntPtr dest) => *(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData abi)
        {
            global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.DisposeAbi(abi.baseData);
            global::WinRT.MarshalString.DisposeAbi(abi.originalSearchText);
        }

        public struct Marshaler
        {
            public global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.Marshaler _baseData;
            public global::WinRT.MarshalString _originalSearchText;
            public global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData __abi;

            public void Dispose()
            {
                global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData.DisposeMarshaler(_baseData);
                global::WinRT.MarshalString.DisposeMarshaler(_originalSearchText);
            }
        }
    }
}
#nullable restore
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
