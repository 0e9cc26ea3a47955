using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

internal sealed partial class MainForm
    : Form
{
    /// <summary>
    /// Carries the form together with a search text, so both can travel as one object.
    /// </summary>
    private sealed class SearchContext
    {
        public MainForm owner;
        public string text;
    }

    /// <summary>
    /// Carries the form together with one log entry, so both can travel as one object.
    /// </summary>
    private sealed class EntryContext
    {
        public MainForm owner;
        public LogEntry entry;
    }

    #region controls

    private ListBox listBox1;
    private Label label1;
    private Label label2;
    private Button button1;
    private TextBox textBox1;
    private Button button2;
    private DateTimePicker dateTimePicker1;
    private DateTimePicker dateTimePicker2;
    private DateTimePicker dateTimePicker3;
    private DateTimePicker dateTimePicker4;
    private DateTimePicker dateTimePicker5;
    private DateTimePicker dateTimePicker6;
    private DateTimePicker dateTimePicker7;
    private DateTimePicker dateTimePicker8;
    private DateTimePicker dateTimePicker9;
    private DateTimePicker dateTimePicker10;
    private DateTimePicker dateTimePicker11;
    private DateTimePicker dateTimePicker12;
    private DateTimePicker dateTimePicker13;
    private DateTimePicker dateTimePicker14;
    private Label label3;
    private StatusStrip statusStrip1;
    private Label label4;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Label label10;
    private Label label11;
    private Label label12;
    private DataGridView dataGridView1;
    private BindingSource bindingSource1;
    private ToolStripStatusLabel toolStripStatusLabel1;
    private RecordStore recordStore1;
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private TabPage tabPage3;
    private Button button3;
    private ListBox listBox2;
    private Button button4;
    private Label label13;
    private TextBox textBox2;
    private NotifyIcon notifyIcon1;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem toolStripMenuItem1;
    private TabPage tabPage4;
    private CheckBox checkBox1;
    private ToolStripMenuItem toolStripMenuItem2;
    private Label label14;
    private Label label15;
    private LinkLabel linkLabel1;
    private Panel panel1;
    private Label label16;
    private Label label17;
    private ContextMenuStrip contextMenuStrip2;
    private ToolStripMenuItem toolStripMenuItem3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private RadioButton radioButton1;
    private RadioButton radioButton2;
    private RadioButton radioButton3;
    private RadioButton radioButton4;
    private Button button5;
    private Button button6;
    private DateTimePicker dateTimePicker15;
    private TextBox textBox3;
    private TextBox textBox4;
    private System.Windows.Forms.Timer timer1;

    #endregion

    private IContainer components = null;

    private bool appClosed = false;


    public MainForm()
    {
        // Any exception during construction, from building controls or from either data
        // initialisation step, ends the application instead of showing a partly built form.
        try
        {
            InitializeComponent();
            // InitData1 runs after InitializeComponent and before InitData2, so the controls exist
            // before any data is loaded into them.
            InitData1();
            InitData2();
        }
        catch
        {
            // Application.Exit only asks the message loops to end and returns, so the constructor
            // still finishes and the caller still receives the form.
            Application.Exit();
        }
    }


    protected override void Dispose( bool disposing )
    {
        // Components are released only on an explicit Dispose call, not when running from the
        // finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        // The base class is called on both paths so the form's own handle and controls are always
        // released.
        base.Dispose( disposing );
    }

    private void InitData1()
    {
        bindingSource1.DataSource = recordStore1;
    }

    private void InitData2()
    {
        spController = new PortMonitor();
    }

    #region regexes

    private Regex phoneNumberMask;
    private Regex simpleMask;

    #endregion

    #region controller

    private bool smsSendingTaskEnabled;
    private PortMonitor spController;

    #endregion
}
