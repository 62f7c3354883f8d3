/*
 * Shows a splash form while MainForm is built, closes it, then runs MainForm.
 */
using System;
using System.Windows.Forms;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        SplashForm splash = new SplashForm();
        splash.Show();
        // Handles pending messages so the splash can paint before MainForm's constructor runs.
        Application.DoEvents();
        MainForm mainForm = new MainForm();
        splash.Close();
        Application.Run(mainForm);
    }
}
