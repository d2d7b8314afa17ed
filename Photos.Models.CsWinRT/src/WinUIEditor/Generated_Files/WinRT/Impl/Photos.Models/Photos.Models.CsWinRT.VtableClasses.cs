/*
 * Lists the COM interfaces exposed for the type described here. GetExposedInterfaces returns one
 * entry pairing the IVectorChangedEventArgs IID with its ABI-to-projection vtable, so a native
 * query for that IID reaches the managed implementation.
 */
#pragma warning disable CS1591
#nullable enable

namespace WinRT.Photos_Models_CsWinRTVtableClasses
{
    internal sealed class Photos_Models_ObservableVectorCollection_T__VectorChangedEventArgsWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // A new array is built on every call.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.IID,
                    Vtable = global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
}
#pragma warning restore CS1591
