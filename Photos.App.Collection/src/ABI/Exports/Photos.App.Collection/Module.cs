namespace ABI.Exports.Photos.App.Collection;

/// <summary>
/// The interop module (defines <c>DllGetActivationFactory</c>).
/// </summary>
public static class Module
{
    /// <summary>
    /// Gets an activation factory for a given type.
    /// </summary>
    /// <param name="runtimeClassId">The input runtime type name.</param>
    /// <returns>The resulting activation factory for <paramref name="runtimeClassId"/>.</returns>
    public static nint GetActivationFactory(global::System.ReadOnlySpan<char> runtimeClassId)
    {
        // Passes the class name through unchanged; the result is a native pointer to the factory,
        // not a managed object.
        return global::WinRT.Module.GetActivationFactory(runtimeClassId);
    }
}
