namespace Torvanor.ManageTool
{
    /// <summary>
    /// Result of a queued command; Executing comes first so that default(CommandStatus) means
    /// nothing has been settled yet.
    /// </summary>
    public enum CommandStatus
    {
        Executing,
        OK,
        ERROR,
        Timeout,
        PasswordError
    }

    /// <summary>
    /// Steps of a complex command, in the order of ATCommand.Command: the value is the index of
    /// the step's command and Step++ moves to the next one.
    /// </summary>
    public enum CommandStep
    {
        StopSlowClock,
        ReadVersion,
        ReadIMEI,
        ReadMcuVersion,
        ReadHwVersion,
        ExecuteCommand,
        OpenSlowClock
    }

    public enum SENDDATA_RESULT
    {
        TRUE,
        FALSE,
        FAILED
    }

    public delegate void delegateUpdateStatus(object arg1, object arg2, object arg3);
}
