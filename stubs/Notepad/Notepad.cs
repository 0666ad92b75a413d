// Stand-in for Windows Notepad (a host program missing here): opens a window that shows the text
// file named on its command line, read-only. Only what the map editor's Help - Manual needs.
using System;
using System.IO;
using System.Windows.Forms;

namespace Notepad
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            TextBox text = new TextBox();
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            form.Controls.Add(text);
            form.Size = new System.Drawing.Size(700, 500);
            form.Text = "Untitled - Notepad";
            if (args.Length > 0)
            {
                string path = string.Join(" ", args);
                text.Text = File.ReadAllText(path).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                form.Text = Path.GetFileName(path) + " - Notepad";
            }
            form.Shown += (sender, e) => text.Select(0, 0);
            Application.Run(form);
        }
    }
}
