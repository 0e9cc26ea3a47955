using System;

internal sealed partial class LogEntry
{
    private string phone;
    private string message;
    private DateTime from;
    private bool sent;

    /// <summary>
    /// Each entry is stamped with the local time it was created, not a time supplied by the caller.
    /// </summary>
    internal LogEntry( string phone, string message )
    {
        Phone = phone;
        Message = message;
        From = DateTime.Now;
    }
}
