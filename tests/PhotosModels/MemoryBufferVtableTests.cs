/*
 * Marshals a managed IMemoryBuffer to its ABI pointer and calls the vtable slots directly, as
 * native code would. Each getter must hand back the managed value, and the dispose slot must reach
 * the object.
 */
using Photos.Models;

namespace Photos.Tests.PhotosModels;

public class MemoryBufferVtableTests
{
    private sealed class Buffer : IMemoryBuffer
    {
        public bool Disposed { get; private set; }

        public ulong Get => 0x1000;

        public bool IsValid => !Disposed;

        public uint Size => 64;

        public void Dispose() => Disposed = true;
    }

    [Fact]
    public unsafe void ManagedBufferHandedToNativeCodeAnswersThroughItsVtable()
    {
        var buffer = new Buffer();
        nint abi = WinRT.MarshalInterface<IMemoryBuffer>.FromManaged(buffer);
        // Slots 6 to 9 follow IUnknown and IInspectable and are called in the order IsValid, Get,
        // Size, Dispose.
        void** vtable = *(void***)abi;
        byte isValid;
        ulong address;
        uint size;

        ((delegate* unmanaged[Stdcall]<nint, byte*, int>)vtable[6])(abi, &isValid);
        ((delegate* unmanaged[Stdcall]<nint, ulong*, int>)vtable[7])(abi, &address);
        ((delegate* unmanaged[Stdcall]<nint, uint*, int>)vtable[8])(abi, &size);
        ((delegate* unmanaged[Stdcall]<nint, int>)vtable[9])(abi);

        // The bool crosses as byte 1, and the dispose call has set Disposed on the managed object.
        Assert.Equal((1, 0x1000UL, 64U, true), (isValid, address, size, buffer.Disposed));
        // Releases the reference that FromManaged handed out.
        WinRT.MarshalInterface<IMemoryBuffer>.DisposeAbi(abi);
    }
}
