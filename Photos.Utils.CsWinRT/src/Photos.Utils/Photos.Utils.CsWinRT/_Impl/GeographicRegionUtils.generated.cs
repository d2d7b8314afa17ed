#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#pragma warning disable CA1416 // Win32 interop specifics

#nullable enable

namespace ABI.Photos.Utils
{
    /// <inheritdoc cref="global::Photos.Utils.GeographicRegionUtils"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeographicRegionUtilsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Utils.GeographicRegionUtils(inspectable.ObjRef);
    }
}
