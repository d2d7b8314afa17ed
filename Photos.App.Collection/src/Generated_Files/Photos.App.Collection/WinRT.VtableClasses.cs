/*
 * Describes, for two exposed launcher types, which COM interfaces ComWrappers should publish for
 * them. Each class returns one entry that pairs an interface ID with the vtable pointer that maps
 * calls from the ABI to the projection. The first class pairs the launcher class's IID with its
 * vtable, and the second does the same for the launcher dummy class.
 */
#pragma warning disable CS1591
#nullable enable

namespace WinRT.Photos_App_CollectionVtableClasses
{
    internal sealed class ABI_Impl_Photos_App_Collection_LauncherWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        /// <summary>
        /// A fresh one-element array is built on each call.
        /// </summary>
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                {
                    // The IID and the vtable must come from the same methods class, or calls
                    // through this interface would land in the wrong vtable.
                    IID = global::ABI.Photos.App.Collection.ILauncherClassMethods.IID,
                    Vtable = global::ABI.Photos.App.Collection.ILauncherClassMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }

    internal sealed class ABI_Impl_Photos_App_Collection_LauncherDummyWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Photos.App.Collection.ILauncherDummyClassMethods.IID,
                    Vtable = global::ABI.Photos.App.Collection.ILauncherDummyClassMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
}
#pragma warning restore CS1591
