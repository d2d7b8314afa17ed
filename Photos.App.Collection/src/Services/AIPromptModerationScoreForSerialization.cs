/*
 * Copies a moderation score's category, score and threshold into a read-only object whose
 * getter-only properties are set once in the constructor, so later changes to the source don't
 * carry over.
 */
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Photos.AIServices;

namespace Photos.App.Collection.Services
{
    internal class AIPromptModerationScoreForSerialization
    {
        public AIPromptModerationScoreForSerialization(AIPromptModerationScore moderationScore)
        {
            Category = moderationScore.Category;
            Score = moderationScore.Score;
            Threshold = moderationScore.Threshold;
        }

        public string Category { get; }

        public double Score { get; }

        public double Threshold { get; }
    }
}
