/*
 * Starts the program by building an 800 by 600 window titled PingGuNet. It docks an S_JianDing
 * control across the window and runs the message loop until the window closes.
 */
using System;
using System.Windows.Forms;

namespace PingGuNet
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any control is created, or those controls are drawn without visual
            // styles.
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "PingGuNet";
            form.ClientSize = new System.Drawing.Size(800, 600);
            form.Controls.Add(new S_JianDing { Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
