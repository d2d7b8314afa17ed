using System.Text.Json.Serialization;

namespace Photos.App.Collection.Services;

[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(OneDrive.Graph.OneDriveSignInStateResponse))]
[JsonSerializable(typeof(string[]))]
internal partial class ServicesJsonSourceGenerationContext : JsonSerializerContext
{
}
