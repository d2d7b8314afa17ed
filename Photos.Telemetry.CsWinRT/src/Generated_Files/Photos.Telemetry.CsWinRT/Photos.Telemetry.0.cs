using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WFC = global::Windows.Foundation.Collections;
#pragma warning disable 169
#pragma warning disable 414

namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.DialogEventInfo))]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.DialogEventInfo;enum(Photos.Telemetry.EntryPoint;i4);b1;b1)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<DialogEventInfo, global::ABI.Photos.Telemetry.DialogEventInfo>))]
#if EMBED
    internal
#else
    public
#endif
    struct DialogEventInfo : global::System.IEquatable<DialogEventInfo>
    {
        public Photos.Telemetry.EntryPoint entryPoint;
        public bool isFolderAction;
        public bool isItemAction;
        public DialogEventInfo(Photos.Telemetry.EntryPoint _entryPoint, bool _isFolderAction, bool _isItemAction)
        {
            entryPoint = _entryPoint;
            isFolderAction = _isFolderAction;
            isItemAction = _isItemAction;
        }

        public static bool operator ==(DialogEventInfo x, DialogEventInfo y) => (
            (x.entryPoint == y.entryPoint) && 
            (x.isFolderAction == y.isFolderAction) && 
            (x.isItemAction == y.isItemAction)
        );

        public static bool operator !=(DialogEventInfo x, DialogEventInfo y) => !(x == y);

        public bool Equals(DialogEventInfo other) => this == other;
        public override bool Equals(object obj) => obj is DialogEventInfo other && this == other;
        public override int GetHashCode() => 
            entryPoint.GetHashCode() ^ 
            isFolderAction.GetHashCode() ^ 
            isItemAction.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.ImportDeviceInfo))]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.ImportDeviceInfo;string;string;string;b1)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ImportDeviceInfo, global::ABI.Photos.Telemetry.ImportDeviceInfo>))]
#if EMBED
    internal
#else
    public
#endif
    struct ImportDeviceInfo : global::System.IEquatable<ImportDeviceInfo>
    {
        public string manufacturer;
        public string model;
        public string connectionProtocol;
        public bool isMassStorage;
        public ImportDeviceInfo(string _manufacturer, string _model, string _connectionProtocol, bool _isMassStorage)
        {
            manufacturer = _manufacturer;
            model = _model;
            connectionProtocol = _connectionProtocol;
            isMassStorage = _isMassStorage;
        }

        public static bool operator ==(ImportDeviceInfo x, ImportDeviceInfo y) => (
            (x.manufacturer == y.manufacturer) && 
            (x.model == y.model) && 
            (x.connectionProtocol == y.connectionProtocol) && 
            (x.isMassStorage == y.isMassStorage)
        );

        public static bool operator !=(ImportDeviceInfo x, ImportDeviceInfo y) => !(x == y);

        public bool Equals(ImportDeviceInfo other) => this == other;
        public override bool Equals(object obj) => obj is ImportDeviceInfo other && this == other;
        public override int GetHashCode() => 
            manufacturer.GetHashCode() ^ 
            model.GetHashCode() ^ 
            connectionProtocol.GetHashCode() ^ 
            isMassStorage.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.ImportItemInfo;u4;u8)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ImportItemInfo, ImportItemInfo>))]
#if EMBED
    internal
#else
    public
#endif
    struct ImportItemInfo : global::System.IEquatable<ImportItemInfo>
    {
        public uint itemCount;
        public ulong fileSizeBytes;
        public ImportItemInfo(uint _itemCount, ulong _fileSizeBytes)
        {
            itemCount = _itemCount;
            fileSizeBytes = _fileSizeBytes;
        }

        public static bool operator ==(ImportItemInfo x, ImportItemInfo y) => (
            (x.itemCount == y.itemCount) && 
            (x.fileSizeBytes == y.fileSizeBytes)
        );

        public static bool operator !=(ImportItemInfo x, ImportItemInfo y) => !(x == y);

        public bool Equals(ImportItemInfo other) => this == other;
        public override bool Equals(object obj) => obj is ImportItemInfo other && this == other;
        public override int GetHashCode() => 
            itemCount.GetHashCode() ^ 
            fileSizeBytes.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.ProviderMediaItemData;u4;u8;u4;u4;u4;u8;u8;u4;u4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ProviderMediaItemData, ProviderMediaItemData>))]
#if EMBED
    internal
#else
    public
#endif
    struct ProviderMediaItemData : global::System.IEquatable<ProviderMediaItemData>
    {
        public uint itemCount;
        public ulong fileSizeBytes;
        public uint photoCount;
        public uint videoCount;
        public uint favorites;
        public ulong newestItemUtcMs;
        public ulong oldestItemUtcMs;
        public uint hydratedCount;
        public uint dehydratedCount;
        public ProviderMediaItemData(uint _itemCount, ulong _fileSizeBytes, uint _photoCount, uint _videoCount, uint _favorites, ulong _newestItemUtcMs, ulong _oldestItemUtcMs, uint _hydratedCount, uint _dehydratedCount)
        {
            itemCount = _itemCount;
            fileSizeBytes = _fileSizeBytes;
            photoCount = _photoCount;
            videoCount = _videoCount;
            favorites = _favorites;
            newestItemUtcMs = _newestItemUtcMs;
            oldestItemUtcMs = _oldestItemUtcMs;
            hydratedCount = _hydratedCount;
            dehydratedCount = _dehydratedCount;
        }

        public static bool operator ==(ProviderMediaItemData x, ProviderMediaItemData y) => (
            (x.itemCount == y.itemCount) && 
            (x.fileSizeBytes == y.fileSizeBytes) && 
            (x.photoCount == y.photoCount) && 
            (x.videoCount == y.videoCount) && 
            (x.favorites == y.favorites) && 
            (x.newestItemUtcMs == y.newestItemUtcMs) && 
            (x.oldestItemUtcMs == y.oldestItemUtcMs) && 
            (x.hydratedCount == y.hydratedCount) && 
            (x.dehydratedCount == y.dehydratedCount)
        );

        public static bool operator !=(ProviderMediaItemData x, ProviderMediaItemData y) => !(x == y);

        public bool Equals(ProviderMediaItemData other) => this == other;
        public override bool Equals(object obj) => obj is ProviderMediaItemData other && this == other;
        public override int GetHashCode() => 
            itemCount.GetHashCode() ^ 
            fileSizeBytes.GetHashCode() ^ 
            photoCount.GetHashCode() ^ 
            videoCount.GetHashCode() ^ 
            favorites.GetHashCode() ^ 
            newestItemUtcMs.GetHashCode() ^ 
            oldestItemUtcMs.GetHashCode() ^ 
            hydratedCount.GetHashCode() ^ 
            dehydratedCount.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData))]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedBaseData, global::ABI.Photos.Telemetry.SearchQueryExecutedBaseData>))]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedBaseData : global::System.IEquatable<SearchQueryExecutedBaseData>
    {
        public string inputLanguage;
        public ulong loadMs;
        public uint resultCount;
        public bool isOnlineSearchSource;
        public global::System.Guid searchSessionId;
        public int category;
        public bool didOnlineSearchFallbackToLocal;
        public string onlineSearchError;
        public string onlineSearchIndexStatus;
        public string onlineSearchSource;
        public string windowsIndexerSearchType;
        public SearchQueryExecutedBaseData(string _inputLanguage, ulong _loadMs, uint _resultCount, bool _isOnlineSearchSource, global::System.Guid _searchSessionId, int _category, bool _didOnlineSearchFallbackToLocal, string _onlineSearchError, string _onlineSearchIndexStatus, string _onlineSearchSource, string _windowsIndexerSearchType)
        {
            inputLanguage = _inputLanguage;
            loadMs = _loadMs;
            resultCount = _resultCount;
            isOnlineSearchSource = _isOnlineSearchSource;
            searchSessionId = _searchSessionId;
            category = _category;
            didOnlineSearchFallbackToLocal = _didOnlineSearchFallbackToLocal;
            onlineSearchError = _onlineSearchError;
            onlineSearchIndexStatus = _onlineSearchIndexStatus;
            onlineSearchSource = _onlineSearchSource;
            windowsIndexerSearchType = _windowsIndexerSearchType;
        }

        public static bool operator ==(SearchQueryExecutedBaseData x, SearchQueryExecutedBaseData y) => (
            (x.inputLanguage == y.inputLanguage) && 
            (x.loadMs == y.loadMs) && 
            (x.resultCount == y.resultCount) && 
            (x.isOnlineSearchSource == y.isOnlineSearchSource) && 
            (x.searchSessionId == y.searchSessionId) && 
            (x.category == y.category) && 
            (x.didOnlineSearchFallbackToLocal == y.didOnlineSearchFallbackToLocal) && 
            (x.onlineSearchError == y.onlineSearchError) && 
            (x.onlineSearchIndexStatus == y.onlineSearchIndexStatus) && 
            (x.onlineSearchSource == y.onlineSearchSource) && 
            (x.windowsIndexerSearchType == y.windowsIndexerSearchType)
        );

        public static bool operator !=(SearchQueryExecutedBaseData x, SearchQueryExecutedBaseData y) => !(x == y);

        public bool Equals(SearchQueryExecutedBaseData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedBaseData other && this == other;
        public override int GetHashCode() => 
            inputLanguage.GetHashCode() ^ 
            loadMs.GetHashCode() ^ 
            resultCount.GetHashCode() ^ 
            isOnlineSearchSource.GetHashCode() ^ 
            searchSessionId.GetHashCode() ^ 
            category.GetHashCode() ^ 
            didOnlineSearchFallbackToLocal.GetHashCode() ^ 
            onlineSearchError.GetHashCode() ^ 
            onlineSearchIndexStatus.GetHashCode() ^ 
            onlineSearchSource.GetHashCode() ^ 
            windowsIndexerSearchType.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData))]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedNonPiiData;struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string);i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedNonPiiData, global::ABI.Photos.Telemetry.SearchQueryExecutedNonPiiData>))]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedNonPiiData : global::System.IEquatable<SearchQueryExecutedNonPiiData>
    {
        public Photos.Telemetry.SearchQueryExecutedBaseData baseData;
        public int sanitizedSearchTextLength;
        public SearchQueryExecutedNonPiiData(Photos.Telemetry.SearchQueryExecutedBaseData _baseData, int _sanitizedSearchTextLength)
        {
            baseData = _baseData;
            sanitizedSearchTextLength = _sanitizedSearchTextLength;
        }

        public static bool operator ==(SearchQueryExecutedNonPiiData x, SearchQueryExecutedNonPiiData y) => (
            (x.baseData == y.baseData) && 
            (x.sanitizedSearchTextLength == y.sanitizedSearchTextLength)
        );

        public static bool operator !=(SearchQueryExecutedNonPiiData x, SearchQueryExecutedNonPiiData y) => !(x == y);

        public bool Equals(SearchQueryExecutedNonPiiData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedNonPiiData other && this == other;
        public override int GetHashCode() => 
            baseData.GetHashCode() ^ 
            sanitizedSearchTextLength.GetHashCode();
    }
#nullable disable
}
namespace Photos.Telemetry
{
#nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData))]
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry", "struct(Photos.Telemetry.SearchQueryExecutedPiiData;struct(Photos.Telemetry.SearchQueryExecutedBaseData;string;u8;u4;b1;g16;i4;b1;string;string;string;string);string)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SearchQueryExecutedPiiData, global::ABI.Photos.Telemetry.SearchQueryExecutedPiiData>))]
#if EMBED
    internal
#else
    public
#endif
    struct SearchQueryExecutedPiiData : global::System.IEquatable<SearchQueryExecutedPiiData>
    {
        public Photos.Telemetry.SearchQueryExecutedBaseData baseData;
        public string originalSearchText;
        public SearchQueryExecutedPiiData(Photos.Telemetry.SearchQueryExecutedBaseData _baseData, string _originalSearchText)
        {
            baseData = _baseData;
            originalSearchText = _originalSearchText;
        }

        public static bool operator ==(SearchQueryExecutedPiiData x, SearchQueryExecutedPiiData y) => (
            (x.baseData == y.baseData) && 
            (x.originalSearchText == y.originalSearchText)
        );

        public static bool operator !=(SearchQueryExecutedPiiData x, SearchQueryExecutedPiiData y) => !(x == y);

        public bool Equals(SearchQueryExecutedPiiData other) => this == other;
        public override bool Equals(object obj) => obj is SearchQueryExecutedPiiData other && this == other;
        public override int GetHashCode() => 
            baseData.GetHashCode() ^ 
            originalSearchText.GetHashCode();
    }
#nullable disable
}
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LocalCollectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo(inspectable.ObjRef);
    }
}
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LocalCollectionInfo
    {
        /// <summary>
        /// Creates a WinRT marshaler for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'LocalCollectionInfo' object.</param>
        /// <returns>A 'IObjectReference' for the marshaler instance.</returns>
        public static IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo obj) => obj is not null ? MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILocalCollectionInfoMethods.IID, true) : null;
        /// <summary>
        /// Creates a WinRT marshaler for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'LocalCollectionInfo' object.</param>
        /// <returns>A 'ObjectReferenceValue' for the marshaler instance.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILocalCollectionInfoMethods.IID, true);

        /// <summary>
        /// Gets the 'ABI' value for the existing projected type.
        /// </summary>
        /// <param name="value">The 'IObjectReference' representing the type.</param>
        /// <returns>The 'ABI' value for 'value'.</returns>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo FromAbi(nint thisPtr) => global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT marshaler for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'LocalCollectionInfo' object.</param>
        /// <returns>The 'ABI' pointer for the marshaled instance.</returns>
        public static nint FromManaged(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Disposes a WinRT marshaler for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="value">The 'IObjectReference' for the marshaler instance.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes a 'ABI' value for 'LocalCollectionInfo' object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Creates a WinRT marshaler array for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="array">The managed 'LocalCollectionInfo' object.</param>
        /// <returns>A 'MarshalerArray.ObjectReferenceValue' for the marshaler instance.</returns>
        public static MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo[] array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.GetAbiArray(box);
        public static global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo[] array, object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a WinRT array marshaler for the given 'LocalCollectionInfo' array.
        /// </summary>
        /// <param name="array">The 'LocalCollectionInfo' array.</param>
        /// <returns>A 'ABI' array marshaler for the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo[] array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a WinRT marshaler array for the given 'LocalCollectionInfo' object.
        /// </summary>
        /// <param name="array">The 'MarshalerArray' for the marshaler array instance.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes a 'ABI' array value for 'LocalCollectionInfo' array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneDriveCollectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo(inspectable.ObjRef);
    }
}
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OneDriveCollectionInfo
    {
        /// <summary>
        /// Creates a WinRT marshaler for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'OneDriveCollectionInfo' object.</param>
        /// <returns>A 'IObjectReference' for the marshaler instance.</returns>
        public static IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo obj) => obj is not null ? MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOneDriveCollectionInfoMethods.IID, true) : null;
        /// <summary>
        /// Creates a WinRT marshaler for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'OneDriveCollectionInfo' object.</param>
        /// <returns>A 'ObjectReferenceValue' for the marshaler instance.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IOneDriveCollectionInfoMethods.IID, true);

        /// <summary>
        /// Gets the 'ABI' value for the existing projected type.
        /// </summary>
        /// <param name="value">The 'IObjectReference' representing the type.</param>
        /// <returns>The 'ABI' value for 'value'.</returns>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo FromAbi(nint thisPtr) => global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT marshaler for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="obj">The managed 'OneDriveCollectionInfo' object.</param>
        /// <returns>The 'ABI' pointer for the marshaled instance.</returns>
        public static nint FromManaged(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Disposes a WinRT marshaler for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="value">The 'IObjectReference' for the marshaler instance.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes a 'ABI' value for 'OneDriveCollectionInfo' object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Creates a WinRT marshaler array for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="array">The managed 'OneDriveCollectionInfo' object.</param>
        /// <returns>A 'MarshalerArray.ObjectReferenceValue' for the marshaler instance.</returns>
        public static MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo[] array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.GetAbiArray(box);
        public static global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo[] array, object box) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a WinRT array marshaler for the given 'OneDriveCollectionInfo' array.
        /// </summary>
        /// <param name="array">The 'OneDriveCollectionInfo' array.</param>
        /// <returns>A 'ABI' array marshaler for the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo[] array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a WinRT marshaler array for the given 'OneDriveCollectionInfo' object.
        /// </summary>
        /// <param name="array">The 'MarshalerArray' for the marshaler array instance.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes a 'ABI' array value for 'OneDriveCollectionInfo' array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
