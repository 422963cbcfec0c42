/*
 * Entry point: turns on visual styles, then runs Form1 on a single-threaded apartment thread until
 * it closes.
 */
namespace osu_ftw
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Starts the replay editor.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
