using System.Drawing;
using System.Windows.Forms;

internal sealed partial class SplashForm
{
    private void InitializeComponent()
    {
        // No art ships, so the picture box stays blank.
        splashPictureBox = new PictureBox();
        splashLabel = new Label();
        splashPictureBox.Dock = DockStyle.Fill;
        splashLabel.Dock = DockStyle.Bottom;
        splashLabel.Text = "Loading…";
        splashLabel.TextAlign = ContentAlignment.MiddleCenter;
        Controls.Add(splashPictureBox);
        Controls.Add(splashLabel);
        ClientSize = new Size(300, 150);
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.CenterScreen;
    }
}
