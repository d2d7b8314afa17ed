namespace PhotosManager.Models.OperationGroups;

/// <summary>
/// What an operation of a group worked on.
/// </summary>
public interface IOperationMetadata
{
}
