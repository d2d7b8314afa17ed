using System;

namespace SharedServices;

/// <summary>
/// The Photos app's services, handed in by the host that activates the component.
/// </summary>
public interface IPhotosAppServiceProvider
{
    /// <summary>
    /// The result is typed object and may be null; callers cast it themselves.
    /// </summary>
    object? GetService(Type serviceType);
}
