namespace PhotosManager.Models;

/// <summary>
/// A device or drive that media is imported from.
/// </summary>
public sealed class ImportMediaFolder
{
    /// <summary>
    /// Strings default to empty rather than null, so readers need no null check.
    /// </summary>
    public string Manufacturer { get; init; } = string.Empty;

    public string Model { get; init; } = string.Empty;

    public string ConnectionProtocol { get; init; } = string.Empty;

    public bool IsMassStorage { get; init; }
}
