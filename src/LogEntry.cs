using System;

internal sealed partial class LogEntry
{
    private string phone;
    private string message;
    private DateTime from;
    private bool sent;

    internal string Phone
    {
        get { return phone; }
        private set { phone = value; }
    }

    internal string Message
    {
        get { return message; }
        private set { message = value; }
    }

    internal DateTime From
    {
        get { return from; }
        private set { from = value; }
    }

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
