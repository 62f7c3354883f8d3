using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm
{
    private void InitializeComponent()
    {
        components = new Container();
        mainMenuStrip = new MenuStrip();
        toolBar = new PROnetworks.MyToolBox.Controls.ToolBar.ToolBar();
        automaticUpdater = new wyDay.Controls.AutomaticUpdater();
        contentPanel = new Panel();
        notesTextBox = new RichTextBox();
        autoSaveCheckBox = new CheckBox();
        bootFirstRadio = new RadioButton();
        bootSecondRadio = new RadioButton();
        bootThirdRadio = new RadioButton();
        // The three boot radios share contentPanel, so one is chosen at a time.
        bootFirstRadio.Location = new Point(12, 12);
        bootFirstRadio.Text = "First";
        bootSecondRadio.Location = new Point(12, 40);
        bootSecondRadio.Text = "Second";
        bootThirdRadio.Location = new Point(12, 68);
        bootThirdRadio.Text = "Third";
        autoSaveCheckBox.Location = new Point(12, 104);
        autoSaveCheckBox.Text = "Auto save";
        notesTextBox.Location = new Point(130, 12);
        notesTextBox.Size = new Size(340, 300);
        contentPanel.Dock = DockStyle.Fill;
        contentPanel.Controls.AddRange(new Control[] { bootFirstRadio, bootSecondRadio, bootThirdRadio, autoSaveCheckBox, notesTextBox });
        Controls.Add(contentPanel);
        Controls.Add(automaticUpdater);
        Controls.Add(toolBar);
        Controls.Add(mainMenuStrip);
        MainMenuStrip = mainMenuStrip;
        ClientSize = new Size(482, 373);
        Text = "MainForm";
    }
}
