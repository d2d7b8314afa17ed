namespace OneDrive.Graph;

/// <summary>
/// The OneDrive sign-in state, as the Graph service answers it.
/// </summary>
public sealed class OneDriveSignInStateResponse
{
}
