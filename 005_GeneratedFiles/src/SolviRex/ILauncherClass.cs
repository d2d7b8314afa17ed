namespace ABI.Photos.App.Collection;

/// <inheritdoc cref="global::Photos.App.Collection.ILauncherClass"/>
public static class ILauncherClassMethods
{
    /// <summary>
    /// Gets the local <c>ABI.Photos.App.Collection.ILauncherClass</c> vtable to use.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => ILauncherClass.AbiToProjectionVftablePtr;
}
