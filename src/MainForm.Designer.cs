using System.ComponentModel;
using System.Windows.Forms;

internal sealed partial class MainForm
{
    private void InitializeComponent()
    {
        components = new Container();
        listBox1 = new ListBox();
        label1 = new Label();
        label2 = new Label();
        button1 = new Button();
        textBox1 = new TextBox();
        button2 = new Button();
        dateTimePicker1 = new DateTimePicker();
        dateTimePicker2 = new DateTimePicker();
        dateTimePicker3 = new DateTimePicker();
        dateTimePicker4 = new DateTimePicker();
        dateTimePicker5 = new DateTimePicker();
        dateTimePicker6 = new DateTimePicker();
        dateTimePicker7 = new DateTimePicker();
        dateTimePicker8 = new DateTimePicker();
        dateTimePicker9 = new DateTimePicker();
        dateTimePicker10 = new DateTimePicker();
        dateTimePicker11 = new DateTimePicker();
        dateTimePicker12 = new DateTimePicker();
        dateTimePicker13 = new DateTimePicker();
        dateTimePicker14 = new DateTimePicker();
        label3 = new Label();
        statusStrip1 = new StatusStrip();
        label4 = new Label();
        label5 = new Label();
        label6 = new Label();
        label7 = new Label();
        label8 = new Label();
        label9 = new Label();
        label10 = new Label();
        label11 = new Label();
        label12 = new Label();
        dataGridView1 = new DataGridView();
        bindingSource1 = new BindingSource( components );
        toolStripStatusLabel1 = new ToolStripStatusLabel();
        recordStore1 = new RecordStore();
        tabControl1 = new TabControl();
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        tabPage3 = new TabPage();
        button3 = new Button();
        listBox2 = new ListBox();
        button4 = new Button();
        label13 = new Label();
        textBox2 = new TextBox();
        notifyIcon1 = new NotifyIcon( components );
        contextMenuStrip1 = new ContextMenuStrip( components );
        toolStripMenuItem1 = new ToolStripMenuItem();
        tabPage4 = new TabPage();
        checkBox1 = new CheckBox();
        toolStripMenuItem2 = new ToolStripMenuItem();
        label14 = new Label();
        label15 = new Label();
        linkLabel1 = new LinkLabel();
        panel1 = new Panel();
        label16 = new Label();
        label17 = new Label();
        contextMenuStrip2 = new ContextMenuStrip( components );
        toolStripMenuItem3 = new ToolStripMenuItem();
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
        radioButton1 = new RadioButton();
        radioButton2 = new RadioButton();
        radioButton3 = new RadioButton();
        radioButton4 = new RadioButton();
        button5 = new Button();
        button6 = new Button();
        dateTimePicker15 = new DateTimePicker();
        textBox3 = new TextBox();
        textBox4 = new TextBox();
        timer1 = new Timer( components );

        tabControl1.Dock = DockStyle.Fill;
        tabControl1.TabPages.AddRange( new TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4 } );
        statusStrip1.Items.Add( toolStripStatusLabel1 );
        tabPage1.Controls.AddRange( new Control[] { listBox1, label1, label2, button1, textBox1, button2 } );
        tabPage2.Controls.AddRange( new Control[] { dataGridView1, label13, textBox2, button4, radioButton1, radioButton2, radioButton3, radioButton4, dateTimePicker15, textBox3, textBox4, button5, button6 } );
        tabPage3.Controls.AddRange( new Control[] { label3, label4, label5, label6, label7, label8, label9, label10, label11, label12,
            dateTimePicker1, dateTimePicker2, dateTimePicker3, dateTimePicker4, dateTimePicker5, dateTimePicker6, dateTimePicker7,
            dateTimePicker8, dateTimePicker9, dateTimePicker10, dateTimePicker11, dateTimePicker12, dateTimePicker13, dateTimePicker14, listBox2, button3 } );
        tabPage4.Controls.AddRange( new Control[] { checkBox1, linkLabel1, panel1 } );
        panel1.Controls.AddRange( new Control[] { label14, label15, label16, label17 } );
        panel1.AutoSize = true;
        dataGridView1.Columns.AddRange( new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, dataGridViewTextBoxColumn5 } );
        dataGridView1.DataSource = bindingSource1;
        contextMenuStrip1.Items.AddRange( new ToolStripItem[] { toolStripMenuItem1, toolStripMenuItem2 } );
        contextMenuStrip2.Items.Add( toolStripMenuItem3 );
        notifyIcon1.ContextMenuStrip = contextMenuStrip1;

        // Each page, and panel1 first so that its height is known, stacks its controls top to bottom.
        foreach( ScrollableControl box in new ScrollableControl[] { panel1, tabPage1, tabPage2, tabPage3, tabPage4 } )
        {
            int top = 3;
            foreach( Control control in box.Controls )
            {
                control.Top = top;
                top = control.Bottom + 3;
            }
            box.AutoScroll = true;
        }

        Controls.Add( tabControl1 );
        Controls.Add( statusStrip1 );
    }
}
