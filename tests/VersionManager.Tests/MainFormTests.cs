/*
 * Drives the main window through its real controls on the window thread, against a throwaway
 * versions root on disk, and checks what the table lists and what happens to the folders. Each
 * test builds its folders first, then opens the window inside Ui.Run. It answers the program's
 * message boxes with Ui.Answer and polls with Ui.WaitFor, because uninstalls and folder watching
 * finish after the click returns. Paths are compared as sorted lists wherever the table's row
 * order is not the point of the test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VersionManager.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Title of the message box the program shows when folders change; each test that causes
        /// such changes clicks OK on it so the window thread is not left blocked.
        /// </summary>
        private const string ChangesCaption = "Version's Directory Changes";

        [Fact]
        public void Start_ListsTheVersionsOfKnownProductsOnly()
        {
            using (var root = new VersionsRoot())
            {
                string honeynut = root.AddVersion("Honeynut", "1.0");
                string cocoPops = root.AddVersion("cocopops", "2.1");
                // The folder is on disk but must not be listed, since only known product names
                // are.
                root.AddVersion("Unknown", "9.9");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();

                    Assert.Equal("Version Manager", form.Text);
                    Assert.Equal(root.Path, Ui.Find<TextBox>(form, "SearchPath_textBox").Text);
                    Assert.Equal("ALT3800, ALT1160, ALT1210, ALT1250, ALT1255", Ui.Find<Label>(form, "ProductsNames_label").Text);
                    // Both lists are sorted, so this checks which versions are listed without
                    // fixing their order in the table.
                    Assert.Equal(new[] { cocoPops, honeynut }.OrderBy(path => path), Ui.ListedPaths(form).OrderBy(path => path));
                    DataGridViewRow row = Ui.Find<DataGridView>(form, "Versions_dataGridView").Rows
                        .Cast<DataGridViewRow>().Single(listed => (string)listed.Cells["DirectoryPath"].Value == honeynut);
                    Assert.IsType<DataGridViewLinkCell>(row.Cells["DirectoryName"]);
                    Assert.Equal("1.0", row.Cells["DirectoryName"].Value);
                    // The date is two-digit day, month and year, then four spaces and the 24-hour
                    // time in brackets, with an unpadded hour.
                    Assert.Equal(string.Format("{0:dd/MM/yy    (H:mm:ss)}", Directory.GetCreationTime(honeynut)), row.Cells["CreationDate"].Value);
                });
            }
        }

        [Fact]
        public void Refresh_ShowsAddedAndDropsRemovedVersions()
        {
            using (var root = new VersionsRoot())
            {
                string removed = root.AddVersion("Honeynut", "1.0");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    Assert.Equal(new[] { removed }, Ui.ListedPaths(form));

                    // The plain Delete only succeeds because the version was made with no files.
                    Directory.Delete(removed);
                    string added = root.AddVersion("Honeynut", "1.1");
                    Ui.Find<Button>(form, "Refresh_button").PerformClick();

                    // The table is read again from disk on Refresh, so the deleted version is
                    // dropped and the new one appears without restarting the window.
                    Assert.Equal(new[] { added }, Ui.ListedPaths(form));
                });
            }
        }

        [Fact]
        public void SelectUnselectAll_ChecksEveryRowThenUnchecksThem()
        {
            using (var root = new VersionsRoot())
            {
                root.AddVersion("Honeynut", "1.0");
                root.AddVersion("Nesquik", "2.0");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    var grid = Ui.Find<DataGridView>(form, "Versions_dataGridView");
                    var button = Ui.Find<Button>(form, "SelectUnselectAll_button");
                    // FormattedValue of the check box column gives a bool even before any box has
                    // been set.
                    Func<IEnumerable<object>> checks = () => grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].FormattedValue);

                    button.PerformClick();
                    Assert.Equal(new object[] { true, true }, checks());

                    button.PerformClick();
                    Assert.Equal(new object[] { false, false }, checks());
                });
            }
        }

        [Fact]
        public void Uninstall_RunsUninstallersRemovesEmptyFoldersAndKeepsOthers()
        {
            using (var root = new VersionsRoot())
            {
                // Only this version gets the uninstaller copied into it, which run with /S clears
                // the files and subfolders beside it.
                string withUninstaller = root.AddVersion("Honeynut", "1.0", "Images/a.bin", "VersionInfo.txt");
                File.Copy(Ui.UninstallerPath, Path.Combine(withUninstaller, "uninstall.exe"));
                // An empty version with no uninstaller should simply be removed.
                string empty = root.AddVersion("Cinimini", "2.0");
                // A version with files but no uninstaller must keep them.
                string withFiles = root.AddVersion("Fruitloop", "3.0", "Scripts/run.sh");
                string leftUnchecked = root.AddVersion("Nesquik", "4.0");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    // Clicking OK lets the change notices raised by the removals go by without
                    // blocking.
                    using (Ui.Answer(ChangesCaption, Ui.ClickOk))
                    {
                        // A checked box leaves true in its cell, as the grid commits a click on it.
                        foreach (DataGridViewRow row in Ui.Find<DataGridView>(form, "Versions_dataGridView").Rows)
                        {
                            if ((string)row.Cells["DirectoryPath"].Value != leftUnchecked)
                            {
                                row.Cells[0].Value = true;
                            }
                        }
                        Ui.Find<Button>(form, "Uninstall_button").PerformClick();

                        // The uninstall runs after the click returns, so the test waits until the
                        // folder is gone and the table has dropped to two rows.
                        Ui.WaitFor(() => !Directory.Exists(withUninstaller) && Ui.ListedPaths(form).Count == 2, "the uninstalled version to go");
                    }

                    // These checks sit after the using block, so the answering timer is already
                    // stopped.
                    Assert.False(Directory.Exists(empty));
                    Assert.True(File.Exists(Path.Combine(withFiles, "Scripts", "run.sh")));
                    Assert.True(Directory.Exists(leftUnchecked));
                    Assert.Equal(new[] { withFiles, leftUnchecked }.OrderBy(path => path), Ui.ListedPaths(form).OrderBy(path => path));
                });
            }
        }

        [Fact]
        public void Uninstall_ThatFailsAfterTwoSeconds_KeepsTheFolder()
        {
            using (var root = new VersionsRoot())
            {
                string version = root.AddVersion("Honeynut", "1.0");
                string uninstaller = Path.Combine(version, "uninstall.exe");
                // The script sleeps three seconds, then creates "$0.done" (the script's path plus
                // ".done", the file awaited below) and exits with 1.
                File.WriteAllText(uninstaller, "#!/bin/sh\nsleep 3\ntouch \"$0.done\"\nexit 1\n");
                // The script only runs once it is executable, so this test needs a system that has
                // chmod.
                Process.Start("chmod", "+x \"" + uninstaller + "\"").WaitForExit();
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    using (Ui.Answer(ChangesCaption, Ui.ClickOk))
                    {
                        Ui.Find<Button>(form, "SelectUnselectAll_button").PerformClick();
                        Ui.Find<Button>(form, "Uninstall_button").PerformClick();
                        Ui.WaitFor(() => File.Exists(uninstaller + ".done"), "the uninstaller to end");
                        // The marker appears just before the exit, so this gives the program time
                        // to read the failing exit code before the folder is checked.
                        Thread.Sleep(1000);
                    }

                    Assert.True(Directory.Exists(version));
                });
            }
        }

        [Fact]
        public void Watcher_AnnouncesAChangeInTheRootAndRefreshes()
        {
            using (var root = new VersionsRoot())
            {
                root.AddVersion("Honeynut", "1.0");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    string notice = null;
                    using (Ui.Answer(ChangesCaption, box => { notice = Ui.MessageText(box); Ui.ClickOk(box); }))
                    {
                        root.AddVersion("Honeynut", "1.1");
                        // Touching the product folder's write time makes sure the change is seen
                        // in the watched root.
                        Directory.SetLastWriteTime(Path.Combine(root.Path, "Honeynut"), DateTime.Now);

                        // The test waits for both the notice and the refresh it triggers, which
                        // lists the second version.
                        Ui.WaitFor(() => notice != null && Ui.ListedPaths(form).Count == 2, "the notice and the refresh");
                    }

                    Assert.StartsWith("Changes were made to the following directory:", notice);
                    // The notice names the product folder that changed, not the new version
                    // folder.
                    Assert.Contains(Path.Combine(root.Path, "Honeynut"), notice);
                });
            }
        }

        [Fact]
        public void Watcher_PassesOverTheProductFoldersOfTheLastUninstall()
        {
            using (var root = new VersionsRoot())
            {
                string uninstalled = root.AddVersion("Honeynut", "1.0");
                File.Copy(Ui.UninstallerPath, Path.Combine(uninstalled, "uninstall.exe"));
                root.AddVersion("Fruitloop", "3.0", "keep.txt");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    var notices = new List<string>();
                    using (Ui.Answer(ChangesCaption, box => { notices.Add(Ui.MessageText(box)); Ui.ClickOk(box); }))
                    {
                        Ui.Find<Button>(form, "SelectUnselectAll_button").PerformClick();
                        Ui.Find<Button>(form, "Uninstall_button").PerformClick();
                        Ui.WaitFor(() => Ui.ListedPaths(form).Count == 1, "the uninstalled version to go");
                        // Notices raised while the uninstall ran are dropped, so only the touches
                        // below are counted.
                        notices.Clear();

                        Directory.SetLastWriteTime(Path.Combine(root.Path, "Honeynut"), DateTime.Now);
                        Directory.SetLastWriteTime(Path.Combine(root.Path, "Fruitloop"), DateTime.Now);
                        // Honeynut is touched first, so any notice for it would come before the
                        // one for Fruitloop.
                        Ui.WaitFor(() => notices.Any(notice => notice.Contains("Fruitloop")), "the notice for Fruitloop");
                    }

                    // A single notice shows the touch on Honeynut, the product of the last
                    // uninstall, raised none.
                    Assert.Single(notices);
                });
            }
        }

        [Fact]
        public void Logo_OpensTheAboutBoxWhichOkCloses()
        {
            using (new VersionsRoot())
            {
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    var labels = new List<string>();
                    using (Ui.Answer("About Version Manager", box =>
                    {
                        labels.AddRange(Ui.Controls(box).OfType<Label>().Select(label => label.Text));
                        Ui.ClickOk(box);
                    }))
                    {
                        // The logo's Click is raised through its protected OnClick, as a real
                        // click on the picture would do.
                        Ui.Raise(Ui.Find<PictureBox>(form, "PelroliaLogo_pictureBox"), "OnClick", EventArgs.Empty);
                    }

                    // The labels are read in the order the designer adds them: product, version,
                    // then company, all filled from the program assembly's attributes.
                    Assert.Equal(new[] { "Version Manager", "Version 1.0.0.0", "Pelrolia Semiconductor" }, labels);
                    // Once OK is clicked, no visible window with the about box's title is left.
                    Assert.Null(Ui.OpenForm("About Version Manager"));
                });
            }
        }
    }
}
