/*
 * Defines the main window, whose constructor runs a startup check before building any controls. If
 * that check yields false, it shows a message box and kills its own process, so the form is never
 * built. Otherwise InitializeComponent creates the controls declared below. Public fields let code
 * outside the form reach a process handle, status text, several controls and the idllfunc and
 * BcdProvider helper objects. Dispose releases the components container before the base form.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Public, along with StatusText, so code outside the form can set and read it.
    /// </summary>
    public BcdProvider.BcdProvider.processHandle ActiveHandle;
    public string StatusText;

    /// <summary>
    /// Holds components that need disposing; Dispose releases it only when it is not null.
    /// </summary>
    private IContainer components;
    private Panel contentPanel;
    private MenuStrip mainMenuStrip;
    private ToolStripMenuItem menuItem1;
    private ToolStripMenuItem menuItem2;
    private ToolStripMenuItem menuItem3;
    private ToolStripMenuItem menuItem4;
    private ToolStripMenuItem menuItem5;
    private ToolStripMenuItem menuItem6;
    private ToolStripSeparator menuSeparator1;
    private ToolStripMenuItem menuItem7;
    private ToolStripMenuItem menuItem8;
    private ToolStripMenuItem menuItem9;
    private ToolStripMenuItem menuItem10;
    private ToolStripMenuItem menuItem11;
    private ToolStripMenuItem menuItem12;
    private ToolStripMenuItem menuItem13;
    private ToolStripSeparator menuSeparator2;
    private ToolStripMenuItem menuItem14;
    private ToolStripMenuItem menuItem15;
    private Label label1;
    /// <summary>
    /// Unlike most controls here these five are public, so outside code can read the checkbox
    /// state, the notes text and which radio button is checked.
    /// </summary>
    public CheckBox autoSaveCheckBox;
    public RichTextBox notesTextBox;
    public RadioButton bootFirstRadio;
    public RadioButton bootSecondRadio;
    public RadioButton bootThirdRadio;
    private Button button1;
    private TextBox textBox1;
    private Label label2;
    private Button button2;
    private TextBox textBox2;
    private Label label3;
    private RichTextBox richTextBox1;
    private RadioButton radioButton1;
    private Label label4;
    private RadioButton radioButton2;
    private Label label5;
    private Button button3;
    private RadioButton radioButton3;
    private RadioButton radioButton4;
    private RadioButton radioButton5;
    private ComboBox comboBox1;
    private CheckBox checkBox1;
    private CheckBox checkBox2;
    private CheckBox checkBox3;
    private CheckBox checkBox4;
    private CheckBox checkBox5;
    private CheckBox checkBox6;
    private CheckBox checkBox7;
    private CheckBox checkBox8;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Button button4;
    private NumericUpDown numericUpDown1;
    private NumericUpDown numericUpDown2;
    private Label label10;
    private ComboBox comboBox2;
    private Button button5;
    private Button button6;
    private Button button7;
    private ListBox listBox1;
    private Label label11;
    private TextBox textBox3;
    private CheckBox checkBox9;
    private CheckBox checkBox10;
    private NumericUpDown numericUpDown3;
    private Label label12;
    private ComboBox comboBox3;
    private CheckBox checkBox11;
    private TextBox textBox4;
    private Label label13;
    private ComboBox comboBox4;
    private Label label14;
    private ComboBox comboBox5;
    private Label label15;
    private CheckBox checkBox12;
    private Button button8;
    private Button button9;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem contextMenuItem1;
    private ToolStripMenuItem contextMenuItem2;
    private ToolStripMenuItem contextMenuItem3;
    private PROnetworks.MyToolBox.Controls.ToolBar.ToolBar toolBar;
    private ToolStripButton toolStripButton1;
    private ToolStripButton toolStripButton2;
    private ToolStripButton toolStripButton3;
    private ToolStripButton toolStripButton4;
    private ToolStripButton toolStripButton5;
    private ToolStripButton toolStripButton6;
    private Panel panel1;
    private Panel panel2;
    private Panel panel3;
    private Panel panel4;
    private Panel panel5;
    private Panel panel6;
    private Panel panel7;
    private Panel panel8;
    private wyDay.Controls.AutomaticUpdater automaticUpdater;

    /// <summary>
    /// Field initializers run before the constructor body, so these three objects are created even
    /// when the constructor then kills the process.
    /// </summary>
    public idllfunc.idllfunc idllHandler = new idllfunc.idllfunc();
    public BcdProvider.BcdProvider.bcdStoreManager storeManager = new BcdProvider.BcdProvider.bcdStoreManager();
    /// <summary>
    /// default(...) leaves it at its type's default value until something assigns it.
    /// </summary>
    public BcdProvider.BcdProvider.BCD_STORE storeInfo = default(BcdProvider.BcdProvider.BCD_STORE);

    public MainForm()
    {
        // When the result equals false, the message box blocks until dismissed and the process is
        // then killed.
        if (c.s().Equals(false))
        {
            MessageBox.Show(g.mc(-655744468), g.mc(-655744582), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Kill ends the process at once, so InitializeComponent is never reached and no
            // closing or dispose handlers of this form run.
            Process.GetCurrentProcess().Kill();
        }
        // Runs only after the check passes, so the window's controls exist only in a process that
        // got past it.
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        // disposing is false on a finalizer call, where managed objects must not be touched; the
        // null check covers a form whose container was never created.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
