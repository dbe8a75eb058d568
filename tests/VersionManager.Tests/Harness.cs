using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

// The tests share the registry key and the one window system, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VersionManager.Tests
{
    /// <summary>
    /// A versions root in a temporary folder; the registry key points the program at it until disposed.
    /// </summary>
    sealed class VersionsRoot : IDisposable
    {
        /// <summary> Spelt as the program spells it: this Mono keeps each opened key under the spelling of its name. </summary>
        private static readonly string PcToolsKey = System.IO.Path.Combine(@"Software\Pelrolia Semiconductor\", "PcTools");

        public VersionsRoot()
        {
            Directory.CreateDirectory(Path);
            using (var key = Registry.CurrentUser.CreateSubKey(PcToolsKey))
            {
                key.SetValue("InstallDir", System.IO.Path.Combine(Path, "Tools", "PcTools"));
            }
        }

        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "VersionManagerTests", Guid.NewGuid().ToString("N"));

        /// <summary> Makes root/product/version holding the files named, each holding its own relative name. </summary>
        public string AddVersion(string product, string version, params string[] files)
        {
            string versionPath = System.IO.Path.Combine(Path, product, version);
            Directory.CreateDirectory(versionPath);
            foreach (string file in files)
            {
                string filePath = System.IO.Path.Combine(versionPath, file);
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(filePath));
                File.WriteAllText(filePath, file);
            }
            return versionPath;
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(PcToolsKey, false);
            Directory.Delete(Path, true);
        }
    }

    static class Ui
    {
        /// <summary> Runs the body on a single-threaded apartment thread, as the program's Main runs. </summary>
        public static void Run(Action body)
        {
            ExceptionDispatchInfo failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception exception)
                {
                    failure = ExceptionDispatchInfo.Capture(exception);
                }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(1)))
            {
                throw new TimeoutException("The window's thread did not end.");
            }
            failure?.Throw();
        }

        /// <summary> Pumps the window messages until the condition holds. </summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            var stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                if (stopwatch.Elapsed > TimeSpan.FromSeconds(15))
                {
                    throw new TimeoutException("Waited in vain for " + what);
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static MainForm ShowMainForm()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static Form OpenForm(string text)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == text && form.Visible);
        }

        /// <summary> Directory paths listed by the main window's table, in its order. </summary>
        public static List<string> ListedPaths(MainForm form)
        {
            return Find<DataGridView>(form, "Versions_dataGridView").Rows.Cast<DataGridViewRow>()
                .Select(row => (string)row.Cells["DirectoryPath"].Value).ToList();
        }

        /// <summary> Answers, as a user would, each window with this title that opens while the returned timer runs. </summary>
        public static IDisposable Answer(string text, Action<Form> answer)
        {
            var answered = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form form = OpenForm(text);
                if (form != null && answered.Add(form))
                {
                    answer(form);
                }
            };
            timer.Start();
            return timer;
        }

        public static void ClickOk(Form form)
        {
            Controls(form).OfType<Button>().Single(button => button.Text == "OK").PerformClick();
        }

        /// <summary> The text of a message box, which this Mono keeps in a field of its own. </summary>
        public static string MessageText(Form messageBox)
        {
            return (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
        }

        /// <summary> Raises a control's event as a click on it does, through its protected On... method. </summary>
        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });
        }

        public static void ClickCell(DataGridView grid, int column, int row)
        {
            Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(column, row));
        }

        public static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));
        }

        /// <summary> The stand-in uninstaller, built beside the tests. </summary>
        public static string UninstallerPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uninstall.exe"); }
        }
    }
}
