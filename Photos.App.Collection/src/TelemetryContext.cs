using PhotosManager.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Photos.App.Collection
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(Dictionary<string, int>))]
    [JsonSerializable(typeof(List<PhotosManager.Interfaces.ITelemetryModels.Recommendation>))]
    internal partial class TelemetryJsonSourceGenerationContext : JsonSerializerContext
    {
    }
}
