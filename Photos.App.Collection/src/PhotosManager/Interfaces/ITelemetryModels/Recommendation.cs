namespace PhotosManager.Interfaces.ITelemetryModels;

/// <summary>
/// A OneDrive memories recommendation shown to the user.
/// </summary>
public sealed record Recommendation(string RecommendationType);
