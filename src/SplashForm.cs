/*
 * Defines a splash window with a picture box and a label; the constructor builds its controls and
 * Dispose frees the components container before the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

internal sealed partial class SplashForm : Form
{
    private IContainer components;

    private PictureBox splashPictureBox;

    private Label splashLabel;

    public SplashForm()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
