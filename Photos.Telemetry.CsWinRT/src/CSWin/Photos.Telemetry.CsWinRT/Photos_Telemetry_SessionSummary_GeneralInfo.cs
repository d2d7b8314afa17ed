/*
 * Wraps the Windows Runtime class Photos.Telemetry.SessionSummary.GeneralInfo so .NET code can
 * call it. Each public method forwards to the helper of the same name in IGeneralInfoMethods,
 * passing the IGeneralInfo reference held in _inner and any arguments unchanged. That reference
 * comes from one of two places: the public constructor activates a new native instance through the
 * class's activation factory, and the internal constructor adapts an existing object reference.
 * Equality and hashing follow the native interface pointer rather than .NET object identity. The
 * IWinRTObject members and the ICustomQueryInterface implementation link the wrapper to the
 * interop layer's per-object caches and route COM QueryInterface calls to the wrapped native
 * object.
 */
namespace Photos.Telemetry.SessionSummary;

[global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.GeneralInfo))]
[global::ABI.Photos.Telemetry.SessionSummary.GeneralInfoRcwFactory]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IGeneralInfo))]
public sealed partial class GeneralInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// ThisPtr is the native pointer used for identity. It is read from _inner when that is set,
    /// and otherwise from NativeObject, which in this class also returns _inner, so both branches
    /// read the same field. The second member only renames _inner as the IGeneralInfo reference
    /// that every forwarding method passes on.
    /// </summary>
    private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo => _inner;
    /// <summary>
    /// Returns the activation factory for the runtime class, looked up by its full class name. The
    /// factory is kept in a static field and shared by all instances.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_GeneralInfo
    {
        get
        {
            var factory = ___objRef_global__Photos_Telemetry_SessionSummary_GeneralInfo;
            // A cached factory is reused only if it belongs to the current COM context. A factory
            // obtained in another apartment fails this check, so a new one is fetched and replaces
            // the cached one.
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Photos_Telemetry_SessionSummary_GeneralInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.GeneralInfo");
        }
    }

    /// <summary>
    /// Creates a new native object by activating it through the factory and requesting the
    /// IGeneralInfo interface, then registers this wrapper and initializes wrapper support for
    /// _inner.
    /// </summary>
    public GeneralInfo()
    {
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_GeneralInfo, global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.IID);
        // This registration maps the native pointer back to this wrapper. It must come after
        // activation because ThisPtr reads _inner, which is still unset before the line above.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }/// <summary>Creates a <see cref="GeneralInfo"/> instance representing an existing WinRT object.</summary>
    /// <param name="thisPtr">A pointer to the WinRT object. If this pointer is vtable-only (e.g. it represents a classic COM object), see <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/>.</param>
    /// <returns>The <see cref="GeneralInfo"/> instance. If the pointer represents a projected RCW wrapping a .NET <c>GeneralInfo</c> and is from the current context, this will return the logical <c>GeneralInfo</c> instance.</returns>
    public static global::Photos.Telemetry.SessionSummary.GeneralInfo FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.GeneralInfo>.FromAbi(thisPtr);

    /// <summary>
    /// Adapts an existing reference by converting it to the IGeneralInfo interface. Unlike the
    /// public constructor, it skips the registration and Init steps.
    /// </summary>
    internal GeneralInfo(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.IID);
    }
    /// <summary>
    /// Two wrappers are equal when their IGeneralInfo pointers match, and a null wrapper counts as
    /// pointer zero. So null == null is true, a null wrapper never equals a live one, and two
    /// distinct wrappers around the same pointer compare equal.
    /// </summary>
    public static bool operator ==(GeneralInfo x, GeneralInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(GeneralInfo x, GeneralInfo y) => !(x == y);
    public bool Equals(GeneralInfo other) => this == other;
    public override bool Equals(object obj) => obj is GeneralInfo o && this == o;
    /// <summary>
    /// Hashes the same pointer that equality compares, so wrappers that are equal also share a hash
    /// code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Returns true for every instance, and NativeObject exposes _inner, the same reference the
    /// event methods call through.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the interface cache lazily without a lock. CompareExchange stores a new dictionary
    /// only while the field is still null. If two threads race, both return the single stored
    /// instance, and the losing thread's dictionary is discarded.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The null check comes first, so a dictionary is allocated only on first access and never
    /// again after that.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Uses the same lock-free lazy pattern as the interface cache, here for per-type data keyed by
    /// runtime type handle.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each parameterless method below forwards to the IGeneralInfoMethods helper of the same name
    /// through the IGeneralInfo reference and returns nothing. The wrapper adds no checks or state
    /// of its own, so the outcome depends entirely on that helper call.
    /// </summary>
    public void Delete_OneDrive()
    {global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Delete_OneDrive(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Delete()
    {global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Delete(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void DisableOneDrive()
    {global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.DisableOneDrive(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void DisableShowConfirmDeleteDialog()
    {global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.DisableShowConfirmDeleteDialog(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void DragAndDrop()
    {global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.DragAndDrop(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    /// <summary>
    /// Successive calls are independent. The wrapper keeps no count and does not block a repeated
    /// call, so calling Edit twice makes two native calls.
    /// </summary>
    public void Edit()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Edit(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void EnableOneDrive()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.EnableOneDrive(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void EnableShowConfirmDeleteDialog()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.EnableShowConfirmDeleteDialog(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void EnterSelectionMode()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.EnterSelectionMode(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Favorite()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Favorite(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void FileDateTakenChange()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.FileDateTakenChange(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void GetICloudStoreLinkPressed()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.GetICloudStoreLinkPressed(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Import()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Import(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void ImportBytes()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ImportBytes(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void ImportFromFolder()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ImportFromFolder(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    /// <summary>
    /// Paired methods such as Join/Leave, Enable/Disable and Enter/Leave are separate calls.
    /// Nothing here enforces their order or pairing.
    /// </summary>
    public void JoinPreviewProgram()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.JoinPreviewProgram(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void LaunchWindowsSearchSettings()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.LaunchWindowsSearchSettings(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void LeavePreviewProgram()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.LeavePreviewProgram(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void LeaveSelectionMode()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.LeaveSelectionMode(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void NavigateToStore()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.NavigateToStore(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void NavigateToSettings()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.NavigateToSettings(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenFileLocation()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenFileLocation(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenFolderView()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenFolderView(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenLicenseTermsPage()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenLicenseTermsPage(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenManagePrivacyPage()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenManagePrivacyPage(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenPrivacyStatementPage()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenPrivacyStatementPage(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenConsumerHealthPolicy()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenConsumerHealthPolicy(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenServicesAgreementPage()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenServicesAgreementPage(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OpenWebPhotosHelpPage()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenWebPhotosHelpPage(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Paste()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Paste(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void SawFRE()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.SawFRE(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void SendFeedback()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.SendFeedback(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void SetUpICloudStarted()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.SetUpICloudStarted(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Slideshow()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Slideshow(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void TelemetryEventLogged()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.TelemetryEventLogged(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    /// <summary>
    /// This call takes no value. Whatever TotalFocusTicks records is decided entirely on the native
    /// side.
    /// </summary>
    public void TotalFocusTicks()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.TotalFocusTicks(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void Unfavorite()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Unfavorite(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void ViewerCastToDevice()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ViewerCastToDevice(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void ViewerRepeatVideoToggleOff()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ViewerRepeatVideoToggleOff(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    /// <summary>
    /// The count passes through as given. A uint accepts 0 up to 4,294,967,295, and no range check
    /// is done here.
    /// </summary>
    public void WindowsOpened(uint count)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.WindowsOpened(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, count);
    }

    public void WithdrawConsentForFaceRecognition()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.WithdrawConsentForFaceRecognition(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    public void OcrCopyAllText()
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OcrCopyAllText(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo);
    }

    /// <summary>
    /// From here on, the methods also pass a Page value, and some pass an EntryPoint, unchanged to
    /// the helper. The enum values are not validated in this wrapper.
    /// </summary>
    public void Copy(global::Photos.Telemetry.Page page)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Copy(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page);
    }

    public void CopyAsPath(global::Photos.Telemetry.Page page)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.CopyAsPath(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page);
    }

    public void OpenInFileExplorer(global::Photos.Telemetry.Page page)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.OpenInFileExplorer(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page);
    }

    public void Share_OneDrive(global::Photos.Telemetry.Page page)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Share_OneDrive(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page);
    }

    public void Share(global::Photos.Telemetry.Page page)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.Share(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page);
    }

    /// <summary>
    /// Opened and Closed calls take the same page and entryPoint pair. The wrapper does not check
    /// that a close follows an open.
    /// </summary>
    public void ContextMenuClosed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ContextMenuClosed(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }

    public void ContextMenuOpened(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.ContextMenuOpened(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }

    public void MenuClosed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.MenuClosed(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }

    public void MenuOpened(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.MenuOpened(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }

    public void NotificationClosed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.NotificationClosed(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }

    public void NotificationOpened(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
    {
        global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.NotificationOpened(_objRef_global__Photos_Telemetry_SessionSummary_IGeneralInfo, page, entryPoint);
    }
    // ICustomQueryInterface implementation
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Handles COM QueryInterface requests made on this wrapper. IInspectable is always left to
    /// default handling, as is any IID for which IsOverridableInterface is true; in this class that
    /// method is false for every IID. Any other IID is queried on the wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv is set to zero first, so the early NotHandled return for IInspectable hands back a
        // null pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // COM success codes are non-negative, so both 0 (S_OK) and 1 (S_FALSE) count as found, and
        // ppv then carries the pointer obtained from the native object.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // A negative result, such as the code for an unsupported interface, falls through to here
        // and leaves the request unhandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
