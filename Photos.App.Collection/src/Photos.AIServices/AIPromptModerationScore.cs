namespace Photos.AIServices;

/// <summary>
/// A moderation category's score for a prompt or image, with the threshold it is held against.
/// </summary>
public struct AIPromptModerationScore
{
    public string Category;

    public double Score;

    public double Threshold;
}
