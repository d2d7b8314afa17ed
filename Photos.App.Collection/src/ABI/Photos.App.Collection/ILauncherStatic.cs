/*
 * Exposes the interface ID of the launcher statics as a read-only reference to a GUID.
 */
namespace ABI.Photos.App.Collection;

/// <inheritdoc cref="global::Photos.App.Collection.ILauncherStatic"/>
public static class ILauncherStaticMethods
{
    public static ref readonly global::System.Guid IID
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            global::System.ReadOnlySpan<byte> data = new byte[] { 0xDD, 0xB1, 0x48, 0xA0, 0x86, 0x12, 0xEF, 0x57, 0x96, 0x57, 0x80, 0x1A, 0x85, 0xD8, 0x02, 0xD8 };
            // Reinterprets the 16 bytes in place as a Guid and returns a reference to that memory
            // rather than a copy, so callers read it without building a new Guid each time.
            return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
        }
    }
}
