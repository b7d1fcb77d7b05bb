namespace PACManager
{
    public enum CardProcessorEventLevel
    {
        Info,
        Verbose,
        Progress,
        CardState,
        Error
    }

    /// <summary>
    /// Pause is value 0, so an unset mode defaults to it.
    /// </summary>
    public enum CardProcessorMode
    {
        Pause,
        Encode,
        Verify
    }

    /// <summary>
    /// None is value 0, the default a CardProcessorResult field holds before any outcome is
    /// assigned.
    /// </summary>
    public enum CardProcessorResult
    {
        None,
        Succeeded,
        Failed,
        Skipped,
        Stopped
    }
}
