/*
 * Wraps the Windows Runtime class Photos.Telemetry.SessionSummary.ImportInfo for .NET callers.
 * Each public method forwards to the same-named helper in IImportInfoMethods, passing the
 * IImportInfo reference held in _inner and any argument unchanged. A new native instance comes
 * from the public constructor through the class's activation factory, and an existing reference is
 * adapted by the internal constructor. Wrapper equality and hashing follow the native interface
 * pointer. The IWinRTObject and ICustomQueryInterface members connect the wrapper to interface
 * caching and QueryInterface routing.
 */
namespace Photos.Telemetry.SessionSummary;

[global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.ImportInfo))]
[global::ABI.Photos.Telemetry.SessionSummary.ImportInfoRcwFactory]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo))]
public sealed partial class ImportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Both branches of ThisPtr read _inner, because NativeObject returns that field. The second
    /// member names _inner as the IImportInfo reference used by every forwarding method.
    /// </summary>
    private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IImportInfo => _inner;
    private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ImportInfo
    {
        get
        {
            var factory = ___objRef_global__Photos_Telemetry_SessionSummary_ImportInfo;
            // The cached factory is reused only inside the COM context it was obtained in.
            // Otherwise a new factory is looked up by class name, stored in the static field and
            // returned.
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Photos_Telemetry_SessionSummary_ImportInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.ImportInfo");
        }
    }

    /// <summary>
    /// Activates a new native object with the IImportInfo interface, registers this wrapper for its
    /// pointer, then initializes wrapper support. The order matters because ThisPtr needs _inner to
    /// be set.
    /// </summary>
    public ImportInfo()
    {
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_ImportInfo, global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }/// <summary>Creates a <see cref="ImportInfo"/> instance representing an existing WinRT object.</summary>
    /// <param name="thisPtr">A pointer to the WinRT object. If this pointer is vtable-only (e.g. it represents a classic COM object), see <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/>.</param>
    /// <returns>The <see cref="ImportInfo"/> instance. If the pointer represents a projected RCW wrapping a .NET <c>ImportInfo</c> and is from the current context, this will return the logical <c>ImportInfo</c> instance.</returns>
    public static global::Photos.Telemetry.SessionSummary.ImportInfo FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.ImportInfo>.FromAbi(thisPtr);

    /// <summary>
    /// Converts an existing reference to IImportInfo without the registration and Init steps done
    /// by the public constructor.
    /// </summary>
    internal ImportInfo(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.IID);
    }
    /// <summary>
    /// Equality compares IImportInfo pointers, with null treated as pointer zero. So two wrappers
    /// around one native object are equal, and null equals only null.
    /// </summary>
    public static bool operator ==(ImportInfo x, ImportInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ImportInfo x, ImportInfo y) => !(x == y);
    public bool Equals(ImportInfo other) => this == other;
    public override bool Equals(object obj) => obj is ImportInfo o && this == o;
    /// <summary>
    /// Uses the same pointer as equality, keeping hash codes consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Lock-free lazy creation: the first thread to swap a dictionary into the null field wins, and
    /// every caller returns that stored instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same lazy pattern as above, holding per-type data keyed by runtime type handle.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// The parameterless event methods forward straight to the helper and return nothing. The
    /// wrapper does not check the order of Started, Completed, Cancelled, Error or Released.
    /// </summary>
    public void Cancelled()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Cancelled(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    public void Completed()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Completed(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    public void DestinationChanged()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DestinationChanged(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    /// <summary>
    /// The value passes through unchanged under the parameter name step, and there is no range or
    /// zero check here. File, photo and video counts use uint.
    /// </summary>
    public void DeviceImportCompleteImportedFiles(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedFiles(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void DeviceImportCompleteImportedPhotos(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedPhotos(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void DeviceImportCompleteImportedVideos(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedVideos(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    /// <summary>
    /// Byte totals and millisecond times use ulong, so values above uint.MaxValue pass through
    /// without truncation. In bytes, that limit is 4,294,967,295, about 4 GiB.
    /// </summary>
    public void DeviceImportCompleteTotalSizeInBytes(ulong step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteTotalSizeInBytes(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void DeviceImportCompleteTotalTimeInMs(ulong step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteTotalTimeInMs(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void Error()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Error(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    /// <summary>
    /// Takes a uint count, passed on unchanged like the counts above.
    /// </summary>
    public void ImportedSidecars(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.ImportedSidecars(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void Released()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Released(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    public void Started()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Started(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo);
    }

    /// <summary>
    /// The storage-import methods mirror the device-import ones in name and parameter types, with
    /// each forwarded to its own helper.
    /// </summary>
    public void StorageImportCompleteImportedFiles(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedFiles(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void StorageImportCompleteImportedPhotos(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedPhotos(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void StorageImportCompleteImportedVideos(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedVideos(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void StorageImportCompleteTotalSizeInBytes(ulong step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteTotalSizeInBytes(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void StorageImportCompleteTotalTimeInMs(ulong step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteTotalTimeInMs(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    /// <summary>
    /// TotalImportedBytes takes a ulong and TotalImportedCount takes a uint, the same widths used
    /// for the per-source byte and count methods.
    /// </summary>
    public void TotalImportedBytes(ulong step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.TotalImportedBytes(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }

    public void TotalImportedCount(uint step)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.TotalImportedCount(_objRef_global__Photos_Telemetry_SessionSummary_IImportInfo, step);
    }
    // ICustomQueryInterface implementation
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Answers COM QueryInterface for this wrapper. IInspectable is always left unhandled, and
    /// IsOverridableInterface is false for every IID, so every other IID is tried on the native
    /// object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Clearing ppv first means the IInspectable early return hands back a null pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT counts as success, for example 0 or 1, so ppv then holds the
        // native interface pointer. A negative code falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
