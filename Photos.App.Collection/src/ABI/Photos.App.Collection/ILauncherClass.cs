/*
 * Exposes the interface identifier and the vtable pointer used to project the ILauncherClass
 * interface across the ABI boundary, forwarding the vtable to ILauncherClass.
 */
namespace ABI.Photos.App.Collection;

/// <inheritdoc cref="global::Photos.App.Collection.ILauncherClass"/>
public static class ILauncherClassMethods
{
    /// <summary>
    /// Reads the sixteen constant bytes in place as a Guid, returned by reference without
    /// allocating.
    /// </summary>
    public static ref readonly global::System.Guid IID => ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference<byte>([0xCC, 0xA7, 0xC9, 0x45, 0x8B, 0x8E, 0xB5, 0x53, 0xBD, 0x1D, 0x6A, 0x66, 0x58, 0xA2, 0xD0, 0xD1]));
    /// <summary>
    /// Gets the local <c>ABI.Photos.App.Collection.ILauncherClass</c> vtable to use.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => ILauncherClass.AbiToProjectionVftablePtr;
}
