using System;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks session-wide user and app state for application under specific conditions like user sign-in and engagement.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("5E23EC2A-847B-5580-911B-D58AF373045A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.ISessionInfo))]
    internal interface ISessionInfo
    {
        /// <summary>
        /// Indicates whether the user allows tailored experiences.
        /// </summary>
        void AllowsTailoredExperiences(bool allowsTailoredExperiences);

        /// <summary>
        /// Indicates whether an Azure AD user is signed in.
        /// </summary>
        void HasAADSignedInUser(bool hasAADSignedInUser);

        /// <summary>
        /// Indicates whether a Microsoft account user is signed in.
        /// </summary>
        void HasMSASignedInUser(bool hasMSASignedInUser);

        /// <summary>
        /// Indicates whether a OneDrive Online user is signed in.
        /// </summary>
        void HasOneDriveOnlineSignedInUser(bool hasOnlineSignedInUser);

        /// <summary>
        /// Indicates whether the app session is engaged.
        /// </summary>
        void IsSessionEngaged(bool isSessionEngaged);

        /// <summary>
        /// Indicates whether a GenAi user is signed in.
        /// </summary>
        void HasGenAiSignedInUser(bool hasGenAiSignedInUser);

        /// <summary>
        /// Tracks the last database error that occurred.
        /// </summary>
        void LastDatabaseError(string error);

        /// <summary>
        /// Tracks the session state in this app session.
        /// </summary>
        void SessionState(State state);

        /// <summary>
        /// Tracks any unhandled exception.
        /// </summary>
        void UnhandledException(int hResultCode);

        /// <summary>
        /// Tracks the signed in user.
        /// </summary>
        void AppSignedInUser(string AppSignedInUser);
    }
}
