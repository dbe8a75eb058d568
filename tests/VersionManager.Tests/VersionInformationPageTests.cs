/*
 * Drives the version information page through its UI in xUnit tests. A temporary versions root is
 * filled with a version folder. The page is then opened either from the main form's versions grid
 * or directly with the folder path, and the tests read back its labels and file grids. Export
 * tests answer the Save As dialog and the following success or error box through handlers set up
 * before the export button is clicked. The written workbook is then opened with NPOI, after the UI
 * run, to check its sheets.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using VersionManager.Forms;
using Xunit;

namespace VersionManager.Tests
{
    public class VersionInformationPageTests
    {
        private const string PageTitle = "Version Information Page";

        /// <summary>
        /// Builds a version with one image, one script and one package, and returns its folder
        /// path. It also writes a VersionInfo.txt whose values carry extra spaces, so tests can
        /// check that the page shows them trimmed. For example, "Version Name:  R5 " is expected to
        /// appear as "R5".
        /// </summary>
        private static string AddVersionWithFiles(VersionsRoot root)
        {
            string version = root.AddVersion("Honeynut", "R5", "Images/a.bin", "Scripts/run.sh", "Packages/p.zip");
            File.WriteAllText(Path.Combine(version, "VersionInfo.txt"),
                "Version Name:  R5 \nVersion date: 2026-01-02\nLTE FW Version: 7.1\n");
            return version;
        }

        /// <summary>
        /// Reads every cell of one grid row as a string, in column order. The cast throws for any
        /// cell whose value is not a string, so it is only used on grids filled with text.
        /// </summary>
        private static string[] Row(Form page, string grid, int row)
        {
            return Ui.Find<DataGridView>(page, grid).Rows[row].Cells.Cast<DataGridViewCell>().Select(cell => (string)cell.Value).ToArray();
        }

        /// <summary> Answers the save dialog with the file name given, after noting the name it offered. </summary>
        private static IDisposable AnswerSaveAs(string fileName, Action<string> offeredName, bool excelFileType = false)
        {
            return Ui.Answer("Save As", dialog =>
            {
                // When asked, the file type box that shows All files is switched to its first
                // entry before the name is set.
                if (excelFileType)
                {
                    Ui.Controls(dialog).OfType<ComboBox>().Single(box => box.Text == "All files (*.*)").SelectedIndex = 0;
                }
                // The name box is found by the default text it offers, which starts with Version
                // Info. That text is handed to the caller before it is replaced by the wanted
                // path, given without an extension.
                ComboBox name = Ui.Controls(dialog).OfType<ComboBox>().First(box => box.Text.StartsWith("Version Info"));
                offeredName(name.Text);
                name.Text = fileName;
                Ui.Controls(dialog).OfType<Button>().Single(button => button.Text == "Save").PerformClick();
            });
        }

        [Fact]
        public void VersionLink_OpensTheVersionInfoAndItsFiles()
        {
            using (var root = new VersionsRoot())
            {
                string version = AddVersionWithFiles(root);
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    Ui.ClickCell(Ui.Find<DataGridView>(form, "Versions_dataGridView"), 1, 0);
                    // Waits for a form with the page title instead of assuming the click opens it
                    // at once, then looks the page up by that title.
                    Ui.WaitFor(() => Ui.OpenForm(PageTitle) != null, "the information page");
                    Form page = Ui.OpenForm(PageTitle);

                    Assert.Equal("R5", Ui.Find<Label>(page, "VersionName_label").Text);
                    Assert.Equal("2026-01-02", Ui.Find<Label>(page, "VersionDate_label").Text);
                    Assert.Equal("7.1", Ui.Find<Label>(page, "LTEFWVersion_label").Text);
                    string script = Path.Combine(version, "Scripts", "run.sh");
                    // A script row holds the name, the size, and the creation and last-write
                    // times. The times are formatted as day/month/two-digit year, four spaces,
                    // then the time in parentheses. Expected times are read from the file itself,
                    // so they match whatever the file system recorded.
                    Assert.Equal(new[]
                    {
                        "run.sh", "14 Bytes",
                        string.Format("{0:dd/MM/yy    (H:mm:ss)}", File.GetCreationTime(script)),
                        string.Format("{0:dd/MM/yy    (H:mm:ss)}", File.GetLastWriteTime(script))
                    }, Row(page, "VersionsScripts_dataGridView", 0));
                    // Only name and size are compared for images and packages.
                    Assert.Equal(new[] { "a.bin", "12 Bytes" }, Row(page, "VersionImages_dataGridView", 0).Take(2));
                    Assert.Equal(new[] { "p.zip", "14 Bytes" }, Row(page, "Packages_dataGridView", 0).Take(2));
                });
            }
        }

        [Fact]
        public void VersionLink_OfAFolderThatIsGone_SaysSo()
        {
            using (var root = new VersionsRoot())
            {
                string version = root.AddVersion("Honeynut", "1.0");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    // The folder is removed after the main form has listed it, so the grid still
                    // holds the row but the folder is gone when the link is clicked. A
                    // non-recursive delete suffices because the version was created with no files.
                    Directory.Delete(version);
                    Ui.ClickCell(Ui.Find<DataGridView>(form, "Versions_dataGridView"), 1, 0);
                    Ui.WaitFor(() => Ui.OpenForm(PageTitle) != null, "the information page");

                    // The page reports the failure in the version name label rather than in a
                    // separate box.
                    Assert.Equal("Cannot retrieve information about the selected version",
                        Ui.Find<Label>(Ui.OpenForm(PageTitle), "VersionName_label").Text);
                });
            }
        }

        [Fact]
        public void VersionLink_OfAFolderWithoutVersionInfo_StillListsItsFiles()
        {
            using (var root = new VersionsRoot())
            {
                // No VersionInfo.txt is created here, only one image.
                root.AddVersion("Honeynut", "1.0", "Images/a.bin");
                Ui.Run(() =>
                {
                    MainForm form = Ui.ShowMainForm();
                    Ui.ClickCell(Ui.Find<DataGridView>(form, "Versions_dataGridView"), 1, 0);
                    Ui.WaitFor(() => Ui.OpenForm(PageTitle) != null, "the information page");

                    Assert.Equal("a.bin", Row(Ui.OpenForm(PageTitle), "VersionImages_dataGridView", 0)[0]);
                });
            }
        }

        [Fact]
        public void FileLink_OpensTheFile()
        {
            using (var root = new VersionsRoot())
            {
                string version = root.AddVersion("Honeynut", "1.0", "VersionInfo.txt", "Scripts/mark.sh");
                string script = Path.Combine(version, "Scripts", "mark.sh");
                // The script touches a marker named after itself plus .opened, so the test can see
                // that it ran. chmod makes it executable, which ties this test to a system with
                // chmod and sh.
                File.WriteAllText(script, "#!/bin/sh\ntouch \"$0.opened\"\n");
                Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
                Ui.Run(() =>
                {
                    // Opening the page directly with the folder path skips the main form.
                    var page = new VersionInformationPage(version);
                    page.Show();
                    Ui.ClickCell(Ui.Find<DataGridView>(page, "VersionsScripts_dataGridView"), 0, 0);

                    Ui.WaitFor(() => File.Exists(script + ".opened"), "the script to run");
                });
            }
        }

        [Fact]
        public void ExportToExcel_WritesTheThreeTablesAndLinksTheFile()
        {
            using (var root = new VersionsRoot())
            {
                string version = AddVersionWithFiles(root);
                // The chosen name has no extension; the assertions expect the export to append
                // .xls.
                string fileName = Path.Combine(root.Path, "Exported");
                Ui.Run(() =>
                {
                    var page = new VersionInformationPage(version);
                    page.Show();
                    string defaultName = null;
                    string linkedPath = null;
                    using (AnswerSaveAs(fileName, name => defaultName = name))
                    using (Ui.Answer("Export Success", box =>
                    {
                        linkedPath = Ui.Find<LinkLabel>(box, "ExcelFilePath_linkLabel").Text;
                        Ui.ClickOk(box);
                    }))
                    {
                        Ui.Find<Button>(page, "ExportToExcel_button").PerformClick();
                        // Waits until the link text has been read and the box has closed, so the
                        // export has finished before the handlers are disposed.
                        Ui.WaitFor(() => linkedPath != null && Ui.OpenForm("Export Success") == null, "the success box to be answered");
                    }

                    // The offered default name ends with R5, the version name in VersionInfo.txt.
                    Assert.Equal("Version Info - R5", defaultName);
                    Assert.Equal(fileName + ".xls", linkedPath);
                });

                // The workbook is opened only after the UI run returns.
                using (var stream = File.OpenRead(fileName + ".xls"))
                {
                    var workbook = new HSSFWorkbook(stream);
                    // Sheets come in the order Images, Scripts, Packages. Each sheet has a header
                    // row at index 0 and data from row 1 on.
                    Assert.Equal(new[] { "Images", "Scripts", "Packages" }, Enumerable.Range(0, 3).Select(workbook.GetSheetName));
                    ISheet scripts = workbook.GetSheet("Scripts");
                    Assert.Equal(new[] { "Script Name", "Script Size", "Date Created", "Date Modified" },
                        scripts.GetRow(0).Cells.Select(cell => cell.StringCellValue).Take(4));
                    // The header cells are expected in a bold font.
                    Assert.True(scripts.GetRow(0).GetCell(0).CellStyle.GetFont(workbook).IsBold);
                    Assert.Equal(new[] { "run.sh", "14 Bytes" }, scripts.GetRow(1).Cells.Select(cell => cell.StringCellValue).Take(2));
                    Assert.Equal("Image Name", workbook.GetSheet("Images").GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal("a.bin", workbook.GetSheet("Images").GetRow(1).GetCell(0).StringCellValue);
                    Assert.Equal("p.zip", workbook.GetSheet("Packages").GetRow(1).GetCell(0).StringCellValue);
                }
            }
        }

        [Fact]
        public void ExportToExcel_WithTheExcelFileType_WritesAnXlsFile()
        {
            using (var root = new VersionsRoot())
            {
                string version = AddVersionWithFiles(root);
                string fileName = Path.Combine(root.Path, "Exported");
                Ui.Run(() =>
                {
                    var page = new VersionInformationPage(version);
                    page.Show();
                    bool answered = false;
                    using (AnswerSaveAs(fileName, name => { }, excelFileType: true))
                    using (Ui.Answer("Export Success", box => { answered = true; Ui.ClickOk(box); }))
                    {
                        Ui.Find<Button>(page, "ExportToExcel_button").PerformClick();
                        Ui.WaitFor(() => answered, "the success box");
                    }
                });

                // The root must hold exactly one file, Exported.xls. Choosing the Excel type must
                // therefore neither leave a file without an extension nor double the extension.
                Assert.Equal(new[] { fileName + ".xls" }, Directory.GetFiles(root.Path));
            }
        }

        [Fact]
        public void ExportToExcel_ThatFails_ShowsTheError()
        {
            using (var root = new VersionsRoot())
            {
                string version = AddVersionWithFiles(root);
                // The folder named missing is never created, so saving into it fails.
                string fileName = Path.Combine(root.Path, "missing", "Exported");
                Ui.Run(() =>
                {
                    var page = new VersionInformationPage(version);
                    page.Show();
                    string error = null;
                    using (AnswerSaveAs(fileName, name => { }))
                    using (Ui.Answer("Error Exporting", box => { error = Ui.MessageText(box); Ui.ClickOk(box); }))
                    {
                        Ui.Find<Button>(page, "ExportToExcel_button").PerformClick();
                        Ui.WaitFor(() => error != null, "the error box");
                    }

                    // The error text names the full target path with .xls, and no success box may
                    // follow.
                    Assert.StartsWith("There was an error while exporting your data to an Excel file", error);
                    Assert.Contains(fileName + ".xls", error);
                    Assert.Null(Ui.OpenForm("Export Success"));
                });
            }
        }
    }
}
