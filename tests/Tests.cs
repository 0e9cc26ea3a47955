using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Tests
{
    [Fact]
    public void LogEntryKeepsPhoneAndMessageAndIsStampedNow()
    {
        var before = DateTime.Now;
        var entry = new LogEntry( "+100", "text" );
        var after = DateTime.Now;

        Assert.Equal( "+100", entry.Phone );
        Assert.Equal( "text", entry.Message );
        Assert.InRange( entry.From, before, after );
    }

    [Fact]
    public void PortMonitorWithoutPortDisposesTwiceQuietly()
    {
        var monitor = new PortMonitor();

        Assert.Null( monitor.Port );
        monitor.Dispose();
        monitor.Dispose();
    }

    [Fact]
    public void MainFormHoldsItsPagesAndBindsTheGridToTheRecordStore()
    {
        var form = new MainForm();
        var tabs = form.Controls.OfType<TabControl>().Single();
        var grid = tabs.TabPages[1].Controls.OfType<DataGridView>().Single();
        var source = (BindingSource)grid.DataSource;

        Assert.Equal( 4, tabs.TabPages.Count );
        Assert.Single( form.Controls.OfType<StatusStrip>() );
        Assert.IsType<RecordStore>( source.DataSource );

        // Closing the shown form disposes it, and its Dispose releases the components.
        form.Show();
        form.Close();
        Assert.Null( source.Site );
    }
}
