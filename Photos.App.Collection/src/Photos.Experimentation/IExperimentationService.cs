namespace Photos.Experimentation;

/// <summary>
/// The app's feature experiments; handed in by the host.
/// </summary>
public interface IExperimentationService
{
}
