using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ed;
using Xunit;

namespace Visad.Tests.MapEditor
{
    /// <summary>
    /// Runs the map editor as Program.Main does (a new Form1, shown) in the folder it ships in, and
    /// drives it as a user does: its menu items and buttons clicked, mouse events on the render panel at the
    /// pixels where a hex is drawn, keys, and the controls of the dialogs it opens.
    /// </summary>
    public sealed class EditorDriver : IDisposable
    {
        public static readonly string Home = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Sample = Path.Combine(Home, "scenarios", "sample");

        public readonly Form1 Form;
        private readonly System.Windows.Forms.Timer watcher = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly Queue<Func<Form, bool>> answers = new Queue<Func<Form, bool>>();
        private readonly List<string> unexpected = new List<string>();

        /// <summary>Runs a test body on its own STA thread, the way a WinForms program runs.</summary>
        public static void Run(Action<EditorDriver> body)
        {
            Exception failure = null;
            Thread t = new Thread(() =>
            {
                try
                {
                    using (EditorDriver d = new EditorDriver())
                    {
                        body(d);
                        Assert.Empty(d.unexpected);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        private EditorDriver()
        {
            Directory.SetCurrentDirectory(Home);
            Renderer.instance = null; // each test is a new start of the program
            Form = new Form1();
            Form.Show();
            Pump();
            watcher.Tick += (s, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible);
                if (open == null)
                    return;
                if (answers.Count == 0)
                {
                    // A window nobody expected (an error box): note it and close it, so the test fails instead of hanging.
                    unexpected.Add(open.GetType().Name + " " + open.Text);
                    open.Close();
                }
                else if (answers.Peek()(open))
                    answers.Dequeue();
            };
            watcher.Start();
        }

        public void Dispose()
        {
            watcher.Dispose();
            Form.Close();
            Form.Dispose();
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>Clicks Form1's menu item or button of this name, as a user does.</summary>
        public void Press(string name)
        {
            object control = Get<object>(name);
            if (control is ToolStripItem item)
                item.PerformClick();
            else
                ((Button)control).PerformClick();
            Pump();
        }

        /// <summary>Raises a control's event (MouseDown, KeyDown, Enter...) as Windows does, through its On... method.</summary>
        public void Raise(Control control, string name, EventArgs args = null)
        {
            MethodInfo m = control.GetType().GetMethod("On" + name, BindingFlags.Instance | BindingFlags.NonPublic);
            try { m.Invoke(control, new object[] { args ?? EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
            Pump();
        }

        /// <summary>The next window the editor opens gets this answer; it returns false to wait.</summary>
        public void Answer(Func<Form, bool> answer) { answers.Enqueue(answer); }

        /// <summary>Lets the message loop run until every queued answer has been given.</summary>
        public void WaitForAnswers()
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (answers.Count > 0)
            {
                Assert.True(DateTime.Now < end, "no window opened for the queued answer");
                Pump();
            }
        }

        public static void Press(Control parent, string buttonText)
        {
            Control b = All(parent).First(c => c is Button && c.Text.Replace("&", "") == buttonText);
            ((Button)b).PerformClick();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)All(parent).First(c => c.Name == name);
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>Picks a folder in the editor's folder dialog and presses OK.</summary>
        public void Folder(string dialogField, string path)
        {
            Get<FolderBrowserDialog>(dialogField).SelectedPath = path;
            Answer(f => { Press(f, "OK"); return true; });
        }

        public void Tab(int index)
        {
            Get<TabControl>("toolPanel").SelectedIndex = index;
            Pump();
        }

        public static Hex Hex(int x, int y) { return Editor.Instance.Hexes[x, y]; }

        /// <summary>
        /// The panel pixel at the centre of hex (x, y) moved by (dx, dy) world units: hexes are 2 wide and
        /// sqrt(3) high, columns 1.5 apart, even columns half a hex lower; the view is orthographic, its
        /// longer side 200 - zoom units wide, centred on the camera, y up.
        /// </summary>
        public Point HexPoint(int x, int y, float dx = 0, float dy = 0)
        {
            Size s = Get<Panel>("renderPanel").ClientSize;
            float h = (float)Math.Sqrt(3);
            float wx = x * 1.5f + 1 + dx;
            float wy = -y * h - (x % 2 == 0 ? h / 2 : 0) - h / 2 + dy;
            float scale = Math.Max(s.Width, s.Height) / (200 - Renderer.Instance.Zoom);
            return new Point((int)Math.Round(s.Width / 2 + (wx - Renderer.Instance.CameraPos.X) * scale),
                (int)Math.Round(s.Height / 2 - (wy - Renderer.Instance.CameraPos.Y) * scale));
        }

        public void Mouse(string what, Point p, MouseButtons button = MouseButtons.Left)
        {
            Raise(Get<Panel>("renderPanel"), "Mouse" + what, new MouseEventArgs(button, 1, p.X, p.Y, 0));
        }

        /// <summary>A click (down and up) at the centre of hex (x, y).</summary>
        public void Click(int x, int y, MouseButtons button = MouseButtons.Left)
        {
            Point p = HexPoint(x, y);
            Mouse("Down", p, button);
            Mouse("Up", p, button);
        }

        /// <summary>Opens the sample scenario through File - Open.</summary>
        public void OpenSample() { Open(Sample); }

        public void Open(string dir)
        {
            Folder("openScenarioDirDlg", dir);
            Press("openToolStripMenuItem");
        }

        public void Save(string dir)
        {
            Folder("saveScenarioDirDlg", dir);
            Press("saveToolStripMenuItem");
        }

        /// <summary>consts.csv is read but never written: a user copies it into a saved scenario by hand.</summary>
        public static void CopyConsts(string dir)
        {
            File.Copy(Path.Combine(Sample, "consts.csv"), Path.Combine(dir, "consts.csv"), true);
        }

        internal static readonly List<string> TempDirs = new List<string>();

        /// <summary>A new folder under /tmp, deleted when the MapEditor tests end.</summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "mapeditor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            TempDirs.Add(dir);
            return dir;
        }

        /// <summary>A TempDir holding a copy of the sample scenario's files.</summary>
        public static string SampleCopy()
        {
            string dir = TempDir();
            foreach (string file in Directory.GetFiles(Sample))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            return dir;
        }

        /// <summary>The renderer's private state, such as the highlighted country or sea zone.</summary>
        public static T Drawn<T>(string field)
        {
            return (T)typeof(Renderer).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Renderer.Instance);
        }
    }

    /// <summary>The MapEditor collection runs one editor at a time; at its end the folders TempDir made go.</summary>
    [CollectionDefinition("MapEditor")]
    public sealed class MapEditorCollection : ICollectionFixture<MapEditorCollection>, IDisposable
    {
        public void Dispose()
        {
            foreach (string dir in EditorDriver.TempDirs)
                Directory.Delete(dir, true);
        }
    }
}
