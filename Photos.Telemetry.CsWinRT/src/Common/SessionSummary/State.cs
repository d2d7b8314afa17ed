namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// The state of an app session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<State>))]
    public enum State : int
    {
        /// <summary>
        /// Zero is the enum default, so a State that was never set reads as Closed.
        /// </summary>
        Closed = 0,
        Running = 1,
        Suspended = 2,
        Unknown = 3,
    }
}
