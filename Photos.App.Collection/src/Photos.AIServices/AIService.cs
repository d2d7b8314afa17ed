using System;
using System.Collections.Generic;
using System.Linq;

namespace Photos.AIServices;

/// <summary>
/// The result of an AI service call: the moderation scores of its output and their thresholds, by category.
/// </summary>
public sealed class AIResult(IReadOnlyDictionary<string, double> outputModerationScores, IReadOnlyDictionary<string, double> outputThresholds)
{
    public IReadOnlyDictionary<string, double> OutputModerationScores { get; } = outputModerationScores;

    public IReadOnlyDictionary<string, double> OutputThresholds { get; } = outputThresholds;
}

/// <summary>
/// Categories present only in thresholds are dropped. The result is lazy, so each enumeration reads
/// both dictionaries again. Example: score "a" = 0.4 with no threshold gives Threshold 0.
/// </summary>
public static class AIService
{
    /// <summary>
    /// Pairs each category's score with its threshold (0 where the service gave none).
    /// </summary>
    public static IEnumerable<AIPromptModerationScore> GetStructuredModerationScores(IReadOnlyDictionary<string, double> moderationScores, IReadOnlyDictionary<string, double> thresholds) =>
        moderationScores.Select(score => new AIPromptModerationScore
        {
            Category = score.Key,
            Score = score.Value,
            Threshold = thresholds.GetValueOrDefault(score.Key),
        });
}

/// <summary>
/// A moodboard generation failure with the service's error code.
/// </summary>
public sealed class MoodboardServiceException(uint errorCode, string message) : Exception(message)
{
    public uint ErrorCode { get; } = errorCode;
}

/// <summary>
/// How the current moodboard generation was started.
/// </summary>
public sealed class MoodboardGenerationData
{
    public string PromptSuggestionTitle { get; set; } = string.Empty;

    public string ExecutionType { get; set; } = string.Empty;

    /// <summary>
    /// Called after a prompt is logged so its title and execution type don't carry over to the next
    /// one.
    /// </summary>
    public void Clear()
    {
        PromptSuggestionTitle = string.Empty;
        ExecutionType = string.Empty;
    }
}
