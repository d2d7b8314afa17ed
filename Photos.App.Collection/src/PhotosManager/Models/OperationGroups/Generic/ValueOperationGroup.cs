using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace PhotosManager.Models.OperationGroups.Generic;

/// <summary>
/// A group of operations (copy, move, delete, ...) run as one, with each operation's result.
/// </summary>
public class ValueOperationGroup<TResult, TMetadata>(int totalOperationCount)
{
    public List<OperationResult<TResult, TMetadata>> Results { get; } = [];

    /// <summary>
    /// Created unstarted; the owner starts and stops it.
    /// </summary>
    public Stopwatch Stopwatch { get; } = new();

    public bool IsCancelled { get; set; }

    public int TotalOperationCount { get; } = totalOperationCount;

    /// <summary>
    /// The completed and error counts always add up to Results.Count, which may be below
    /// TotalOperationCount. Each read walks the whole list.
    /// </summary>
    public int CompletedOperationCount => Results.Count(result => !result.IsError);

    public int ErrorCount => Results.Count(result => result.IsError);
}

/// <summary>
/// The result of one operation of a group.
/// </summary>
public sealed class OperationResult<TResult, TMetadata>(TMetadata metadata, TResult? result, bool isError)
{
    public TMetadata Metadata { get; } = metadata;

    public TResult? Result { get; } = result;

    public bool IsError { get; } = isError;
}
