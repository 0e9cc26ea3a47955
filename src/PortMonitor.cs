using System;
using System.IO.Ports;
using System.Threading;

internal sealed partial class PortMonitor
    : IDisposable
{
    public delegate void EntryHandler( LogEntry entry );
    public delegate void MessageHandler( string status );

    private EntryHandler smsHndlr;
    private MessageHandler statusHndlr;

    private bool isOpened;
    private int waitStatus;
    private EventWaitHandle waitHndl;
    private bool isCDC;

    private SerialPort port;
    private DateTime lastEventTime = DateTime.MinValue;

    public SerialPort Port
    {
        get { return port; }
    }

    /// <summary>
    /// The constructor sets nothing, so every field keeps its default until other members assign
    /// it.
    /// </summary>
    public PortMonitor()
    {
    }

    public void Dispose()
    {
        var port = Port;
        // Close is called only for a port that exists and is open, so disposing twice or before
        // opening does nothing.
        if( !(port == null || !port.IsOpen) )
            port.Close();
    }
}
