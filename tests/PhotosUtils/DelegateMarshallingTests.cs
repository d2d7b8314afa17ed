/*
 * Tests that Photos.Utils delegates keep working after conversion to a native ABI pointer and
 * back. They also check that an exception thrown inside a delegate reaches a native caller as a
 * failing HRESULT, and that ImageSize equality compares width and height.
 */
using Photos.Utils;

namespace Photos.Tests.PhotosUtils;

public class DelegateMarshallingTests
{
    [Fact]
    public void ManagedDelegateRoundTripsThroughTheAbi()
    {
        (int, int, bool, bool)? received = null;
        OnUserSaveDelegate managed = (saveType, bufferSize, transparency, provenance) => received = (saveType, bufferSize, transparency, provenance);
        nint abi = ABI.Photos.Utils.OnUserSaveDelegate.FromManaged(managed);

        ABI.Photos.Utils.OnUserSaveDelegate.FromAbi(abi)(1, 2, false, true);
        Assert.Equal((1, 2, false, true), received);

        // The second wrapper over the same pointer must also reach the managed lambda, which
        // overwrites received with the new arguments.
        ABI.Photos.Utils.OnUserSaveDelegate.CreateRcw(abi)(3, 1024, true, false);
        Assert.Equal((3, 1024, true, false), received);
        ABI.Photos.Utils.OnUserSaveDelegate.DisposeAbi(abi);
    }

    [Fact]
    public unsafe void ManagedExceptionComesBackAsFailingHResult()
    {
        OnFaceDetectionRequestedDelegate managed = _ => throw new ArgumentException("boom");
        nint abi = ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.FromManaged(managed);

        // Slot 3 comes after the three IUnknown slots of the COM vtable, so this is the delegate's
        // Invoke, taking the object pointer and the int argument.
        var invoke = (delegate* unmanaged[Stdcall]<nint, int, int>)(*(void***)abi)[3];

        // The ArgumentException thrown by the lambda must come back as this HRESULT instead of
        // escaping across the native call.
        Assert.Equal(unchecked((int)0x80070057), invoke(abi, 7));
        ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.DisposeAbi(abi);
    }

    [Fact]
    public void ImageSizeComparesWidthAndHeight()
    {
        Assert.True(new ImageSize(4, 3) == new ImageSize(4, 3));
        // Swapping width and height gives unequal sizes.
        Assert.True(new ImageSize(4, 3) != new ImageSize(3, 4));
        Assert.False(new ImageSize(4, 3).Equals((object)new ImageSize(4, 4)));
    }
}
