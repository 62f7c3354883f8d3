using System.Windows.Forms;
using Xunit;

public class JobTests
{
    [Fact]
    public void MainFormHoldsNotesAutoSaveAndOneBootChoiceAtATime()
    {
        // Built as Program builds it; the run is root, so the startup check passes.
        using (MainForm form = new MainForm())
        {
            foreach (Control control in new Control[] { form.notesTextBox, form.autoSaveCheckBox, form.bootFirstRadio, form.bootSecondRadio, form.bootThirdRadio })
            {
                Assert.Same(form, control.FindForm());
            }
            form.bootFirstRadio.Checked = true;
            form.bootThirdRadio.Checked = true;
            Assert.False(form.bootFirstRadio.Checked);
            Assert.False(form.bootSecondRadio.Checked);
        }
    }

    [Fact]
    public void ApplyKeystreamRewritesDataInPlace()
    {
        // seed = (3 + 11) ^ (0x20 + 7) = 0x29; state = 0x3010 + (0x29 << 3) = 0x3158.
        // Step 1: 0x3158 * 214013 + 2531011 = 0xA149xxxx, so bytes 0 and 1 take 0x49 and 0xA1;
        // step 2 gives 0xDCD5, so byte 2 takes 0xD5. Each seed after the first is the byte before.
        // 0x41 ^ 0x20 ^ 0x2C ^ 0x49 = 0x04; 0x42 ^ 0x20 ^ 0x44 ^ 0xA1 = 0x87; 0x43 ^ 0x20 ^ 0x45 ^ 0xD5 = 0xF3.
        byte[] data = { 0x41, 0x42, 0x43 };
        byte[] result = ByteCipher.ApplyKeystream(new byte[] { 0x10, 0x20, 0x30 }, data);
        Assert.Same(data, result);
        Assert.Equal(new byte[] { 0x04, 0x87, 0xF3 }, result);
    }
}
