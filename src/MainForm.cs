using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

using VersionManager.Classes;
using VersionManager.Forms;

namespace VersionManager
{
    public partial class MainForm : Form
    {
        #region Fields and Properties

        /// <summary>
        /// CellFormatting appends the row's directory name, so a row named 1.2.0 shows "Get
        /// additional information about version - 1.2.0".
        /// </summary>
        const string AdditionalInformationTooltipString = "Get additional information about version - ";

        ApplicationSettings appSettings = new ApplicationSettings();

        /// <summary>
        /// Set once per UninstallSelectedVersions call, in its finally block, whether or not
        /// launching succeeded; being auto-reset, each Set releases a single waiter.
        /// </summary>
        AutoResetEvent uninstallProcessCompleted = new AutoResetEvent(false);
        /// <summary>
        /// uninstall.exe paths from the latest Uninstall click; the watcher handler uses them to
        /// skip notifications for those products' folders.
        /// </summary>
        List<string> lastUninstallPaths = new List<string>();

        /// <summary>
        /// Starts false, so the first Select/Unselect All click checks every row.
        /// </summary>
        private bool SelectAll { get; set; }

        #endregion

        #region Constructors

        public MainForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the controls it fills.
            AdditionalInitialization();
            UpdateData();
        }

        #endregion

        #region Private Steps Methods

        /// <summary>
        /// Additional initializations, like the search path, the products' names and the directory watcher. 
        /// </summary>
        private void AdditionalInitialization()
        {
            SearchPath_textBox.Text = ApplicationSettings.PelroliaVersionsPath;
            ProductsNames_label.Text = string.Join(", ", appSettings.ChipsNamesList);
            SetDirectoryWatcher();
            SelectAll = false;
        }

        private void SetDirectoryWatcher()
        {
            VersionsDirectoryWatcher_fileSystemWatcher.Path = ApplicationSettings.PelroliaVersionsPath;
            // Only the Changed event is handled, so creations, deletions and renames reach the
            // handler only as Changed events on their parent folder.
            VersionsDirectoryWatcher_fileSystemWatcher.NotifyFilter = NotifyFilters.FileName
                                                                    | NotifyFilters.DirectoryName
                                                                    | NotifyFilters.LastWrite;
            // An empty filter watches all files.
            VersionsDirectoryWatcher_fileSystemWatcher.Filter = "";
            VersionsDirectoryWatcher_fileSystemWatcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Expects root\&lt;product&gt;\&lt;version&gt;; collects the version folders under product
        /// folders whose names match ProductsNamesList ignoring case. On any exception the list
        /// keeps whatever was already added.
        /// </summary>
        private void SearchDirectories(string rootDirectory, ref List<string> directoriesList)
        {
            try
            {
                var products = Directory.GetDirectories(rootDirectory);

                foreach (var product in products)
                {
                    if (appSettings.ProductsNamesList.Contains(Path.GetFileName(product), StringComparer.CurrentCultureIgnoreCase))
                    {
                       var productVersions = Directory.GetDirectories(product);

                        directoriesList.AddRange(productVersions);
                    }
                }
            }
            catch(Exception ex)
            {

            }
        }

        private void UpdateDatagridview(List<string> directoriesList)
        {
            // Add directories details to the table.
            foreach (var directory in directoriesList)
            {
                var dir = new FileInfo(directory);
                var dirCreationDate = dir.CreationTime;
                // Day/month/two-digit year, then 24-hour time without a leading zero on the hour,
                // such as "(7:05:09)"; "/" is the current culture's date separator.
                string creationDate = string.Format("{0:dd/MM/yy    (H:mm:ss)}", dirCreationDate);

                // Add directory to the table
                this.Versions_dataGridView.Rows.Add(false, Path.GetFileName(directory), directory, creationDate);

                // Change grid view cell text as link
                var column = this.Versions_dataGridView.Columns["DirectoryName"] as DataGridViewLinkColumn;
                // These are column-level properties, so repeating them per row gives the same
                // result; per-row tooltip text comes from CellFormatting.
                column.LinkColor = Color.DimGray;
                column.ToolTipText = AdditionalInformationTooltipString;
            }
        }

        /// <summary>
        /// Aggregate all methods needed for the data update. 
        /// </summary>
        private void UpdateData()
        {
            // Called from UI events and from uninstall tasks on pool threads; Invoke runs the
            // refresh on the grid's owner thread and blocks the caller until it ends. Keep both
            // branches identical.
            if(this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                            {
                                ClearData();

                                List<string> directoriesList = new List<string>();
                                SearchDirectories(ApplicationSettings.PelroliaVersionsPath, ref directoriesList);

                                UpdateDatagridview(directoriesList);
                            }));
            }
            else
            {
                ClearData();

                List<string> directoriesList = new List<string>();
                SearchDirectories(ApplicationSettings.PelroliaVersionsPath, ref directoriesList);

                UpdateDatagridview(directoriesList);
            }
        }

        /// <summary>
        /// Clear datagridview refresh it to get updated version list.
        /// </summary>
        private void ClearData()
        {
            // Clearing first keeps a refresh from duplicating rows.
            Versions_dataGridView.Rows.Clear();
            Versions_dataGridView.Refresh();
        }

        /// <summary>
        /// Checked folders with uninstall.exe are run; folders without it are deleted only when no
        /// file exists anywhere beneath them; others are left alone. A folder that cannot be read or
        /// deleted is passed over silently; any other exception ends the pass silently.
        /// </summary>
        private void UninstallProducts()
        {
            try
            {
                // Create a list of the selected version directories.
                List<string> selectedUninstallDirectories = new List<string>();
                List<string> uninstallPaths = new List<string>();

                // Reload paths list
                lastUninstallPaths.Clear();

                // Get datagridview length and add its selected contents into a list.
                for (int i = 0; i < this.Versions_dataGridView.Rows.Count; i++)
                {
                    // FormattedValue reads an unset cell as false via the column's NullValue.
                    if((bool)Versions_dataGridView.Rows[i].Cells[0].FormattedValue)
                    {
                        selectedUninstallDirectories.Add(Versions_dataGridView.Rows[i].Cells["DirectoryPath"].Value.ToString());
                    }
                }

                // Run all uninstall elements.
                foreach(var selectedDirectory in selectedUninstallDirectories)
                {
                    try
                    {
                        string uninstallPath = Path.Combine(selectedDirectory, ApplicationSettings.ProductUninstallExecutableName);

                        if(File.Exists(uninstallPath))
                        {
                            uninstallPaths.Add(uninstallPath);
                        }
                        // Erase directory if uninstall.exe is not found and the directory is empty.
                        else if(Directory.GetFiles(selectedDirectory, "*.*", SearchOption.AllDirectories).Length == 0)
                        {
                            // Only the directory part of this path is used; this includes the
                            // one-second pause on the UI thread.
                            UninstallCleanup(uninstallPath);
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }

                // Save last uninstallation proccess path list.
                lastUninstallPaths = uninstallPaths;

                // Uninstall selected versions.
                UninstallSelectedVersions(uninstallPaths);

            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region Public Steps Methods

        /// <summary>
        /// Run uninstall methods to all selected versions.
        /// </summary>
        public void UninstallSelectedVersions(List<string> uninstallPaths)
        {
            try
            {
                // Run unisntall commands.
                foreach (var uninstallPath in uninstallPaths)
                {
                    // Create a CancellationTokenSource object
                    var cts = new CancellationTokenSource();
                    // The token can only keep a task from starting; it is not observed once the
                    // uninstaller runs.
                    CancellationToken ct = cts.Token;

                    // Set the cancellation token to cancel the task after 5 seconds.
                    cts.CancelAfter(5000);

                    // Run the task asynchronously
                    // BELOW - Run uninstall.exe without visual interface and as administrator.
                    Task.Run(() => UninstallSilentAndExecuteAsAdmin(uninstallPath), ct);
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown inside the tasks never reach this catch; only launch failures
                // do.
                ShowUninstallationIssue();
            }
            finally
            {
                // Signal that the method has completed.
                uninstallProcessCompleted.Set();
            }
        }

        /// <summary>
        /// Warn that an uninstall could not be performed.
        /// </summary>
        private void ShowUninstallationIssue()
        {
            MessageBox.Show("There were issues performing the uninstall process." + Environment.NewLine +
                            "Make sure to \"Run as administrator\" ",
                            "Uninstallation issue",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Delete the directory holding uninstall.exe together with all its contents.
        /// </summary>
        private void UninstallCleanup(string uninstallPath)
        {
            // Runs on the caller's thread; from UninstallProducts that is the UI thread.
            Thread.Sleep(1000);

            // Get the uninstall directory and clean it.
            string uninstallDirectory = Path.GetDirectoryName(uninstallPath);

            if (Directory.Exists(uninstallDirectory))
            {
                // Recursive; throws if a file is in use, which the caller's catch absorbs.
                Directory.Delete(uninstallDirectory, true);
            }
        }

        /// <summary>
        /// Uninstall all the selected versions without visual interface and with administrator privileges if 
        /// current user has them.
        /// </summary>
        public void UninstallSilentAndExecuteAsAdmin(string fileName)
        {
            // If the elevation prompt is declined, Start throws, so cleanup does not run; the catch
            // tells the user and refreshes the table.
            try
            {
                // Create a new process object.
                using (Process process = new Process())
                {
                    // Set the process start info properties.
                    process.StartInfo.FileName = fileName;
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    // The runas verb needs shell execution, the .NET Framework default.
                    process.StartInfo.Verb = "runas";
                    process.StartInfo.Arguments = "/S";

                    // Start the process.
                    process.Start();

                    // Wait for the uninstall process to end.
                    process.WaitForExit();

                    // Cleanup leftovers folder after a successful uninstall process.
                    if (process.ExitCode == 0)
                    {
                        UninstallCleanup(fileName);
                    }

                    // Update table with updated data.
                    UpdateData();
                }
            }
            catch (Exception ex)
            {
                ShowUninstallationIssue();
                UpdateData();
            }
        }

        /// <summary>
        /// Show additional information about the respective version.
        /// </summary>
        private void ShowVersionInfo(string selectedVersionPath)
        {
            // Modeless, so several info windows can be open at once.
            var versionInformationWindow = new VersionInformationPage(selectedVersionPath);
            versionInformationWindow.Show();
        }
        #endregion

        #region Events

        private void Refresh_button_Click(object sender, EventArgs e)
        {
            UpdateData();
        }

        private void Uninstall_button_Click(object sender, EventArgs e)
        {
            UninstallProducts();
        }

        private void SelectUnselectAll_button_Click(object sender, EventArgs e)
        {
            // Toggles a flag instead of reading the grid, so after manual edits a click may set
            // every row to a state some already have.
            SelectAll = !SelectAll;

            for (int i = 0; i < Versions_dataGridView.Rows.Count; i++)
            {
                // SetValues with one value sets only the first cell, the checkbox.
                Versions_dataGridView.Rows[i].SetValues(new object[] { SelectAll });
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            Path_label.Focus();
            Versions_dataGridView.ClearSelection();
        }

        private void VersionsDirectoryWatcher_fileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            List<string> avoidedDirectoriesList = new List<string>();

            foreach(var path in lastUninstallPaths)
            {
                avoidedDirectoriesList.Add(Directory.GetParent(Directory.GetParent(path).ToString()).ToString());
            }

            if (!avoidedDirectoriesList.Contains(e.FullPath))
            {
                MessageBox.Show("Changes were made to the following directory:" + Environment.NewLine +
                                "\"" + e.FullPath + Environment.NewLine + Environment.NewLine +
                                "Updating table.",
                                "Version's Directory Changes",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                UpdateData();
            }
        }

        private void Versions_dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Index 1 is the DirectoryName link column in designer order.
                if(e.ColumnIndex == 1)
                {
                    string directoryName = Versions_dataGridView.Rows[e.RowIndex].Cells["DirectoryPath"].Value.ToString();

                    ShowVersionInfo(directoryName);
                }
            }
            catch
            {

            }
        }

        private void PelroliaLogo_pictureBox_Click(object sender, EventArgs e)
        {
            var aboutBox = new VersionManagerAboutBox();
            aboutBox.ShowDialog();
        }

        private void Versions_dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Set the tooltip of the directory name cell
            if (e.ColumnIndex == Versions_dataGridView.Columns["DirectoryName"].Index && e.Value != null)
            {
                var cell = Versions_dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                string tooltip = cell.Value.ToString();
                cell.ToolTipText = AdditionalInformationTooltipString + tooltip;
            }
        }
        #endregion
    }
}
