/*
 * Takes a version folder path and shows what the folder holds. The constructor does all the
 * loading. It reads marker lines from the info text file into three labels. It then lists the
 * top-level files of the Images, Scripts and Packages subfolders in three read-only grids, with
 * columns for name, size, creation time and modification time. Clicking a name opens that file,
 * and a formatting handler gives each name a tooltip. The export button copies the three grids
 * into three sheets of a new Excel workbook through COM interop. It saves the workbook where the
 * user chooses, then closes Excel. Every path is built from versionPath, which is set once.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;

#endregion //Namespaces
namespace VersionManager.Forms
{
    public partial class VersionInformationPage : Form
    {

        #region String Constants

        /// <summary>
        /// Prefix of each name cell's tooltip; the file name is appended in single quotes, giving
        /// e.g. "Open file 'boot.img'".
        /// </summary>
        private const string OpenFileTooltipString = "Open file ";
        /// <summary>
        /// Used twice: as the subfolder name under versionPath and as the name of the exported
        /// worksheet; the next two constants are used the same way.
        /// </summary>
        private const string ImagesDirectoryNameString = "Images";
        private const string ScriptsDirectoryNameString = "Scripts";
        private const string PackagesDirectoryNameString = "Packages";
        /// <summary>
        /// Read from directly under versionPath, not from a subfolder.
        /// </summary>
        private const string VersionInfoFileNameString = "VersionInfo.txt";
        
        /// <summary>
        /// Each marker is matched case-sensitively anywhere in a line, so "Version date:" must use
        /// a lowercase d to match.
        /// </summary>
        private const string VersionNameString = "Version Name:";
        private const string VersionDateString = "Version date:";
        private const string LTEFWVersionString = "LTE FW Version:";

        #endregion //String Constants

        #region Variables and Data Members
        
        /// <summary>
        /// Root folder of the shown version; every subfolder, file and export name is derived from
        /// it.
        /// </summary>
        private string versionPath = String.Empty;

        #endregion //Variables and Data Members


        #region CTOR

        /// <summary>
        /// Order matters: the fill methods write into controls created by InitializeComponent, and
        /// they read versionPath, which AdditionalInitialization sets.
        /// </summary>
        public VersionInformationPage(string selectedVersionPath)
        {
            InitializeComponent();
            AdditionalInitialization(selectedVersionPath);
            RetrieveInformation();
        }

        #endregion //CTOR

        #region Methods

        private void AdditionalInitialization(string selectedVersionPath)
        {
            versionPath = selectedVersionPath;
        }

        /// <summary>
        /// If the folder is missing, only the name label gets the message; the date and firmware
        /// labels keep their designer text, and the grids stay empty.
        /// </summary>
        private void RetrieveInformation()
        {
            if (Directory.Exists(versionPath))
            {
                // A missing or unreadable info file leaves the labels' designer text; the tables are
                // still filled.
                try
                {
                    FillVersionInfo();
                }
                catch
                { }
                // Each fill method swallows its own exceptions, so a failure in one table does not
                // keep the others from filling.
                FillImagesTable();
                FillScriptsTable();
                FillPackagesTable();
            }
            else
            {
                VersionName_label.Text = "Cannot retrieve information about the selected version";
            }
        }

        /// <summary>
        /// Scans every line and tests all three markers on each one. A marker that appears on
        /// several lines is set again each time, so its last occurrence wins.
        /// </summary>
        private void FillVersionInfo()
        {
            string versionInfoFile = Path.Combine(versionPath, VersionInfoFileNameString);
            string line = string.Empty;
            int indexOfColumn = -1;
            // A missing info file throws here; RetrieveInformation catches it.
            using (StreamReader sr = new StreamReader(versionInfoFile))
            {
                while ((line = sr.ReadLine()) != null)
                {
                    if (line.Contains(VersionNameString))
                    {
                        indexOfColumn = line.IndexOf(VersionNameString);
                        // Takes the text right after the marker. For example, for the line
                        // "Version Name:  1.2 " the marker is at index 0 and is 13 characters
                        // long, so Substring(13) gives "  1.2 ", which Trim turns into "1.2".
                        string versionName = line.Substring(indexOfColumn + VersionNameString.Length);
                        VersionName_label.Text = versionName.Trim();
                    }
                    if (line.Contains(VersionDateString))
                    {
                        indexOfColumn = line.IndexOf(VersionDateString);
                        string versionDate = line.Substring(indexOfColumn + VersionDateString.Length);
                        VersionDate_label.Text = versionDate.Trim();
                    }
                    if (line.Contains(LTEFWVersionString))
                    {
                        indexOfColumn = line.IndexOf(LTEFWVersionString);
                        string LTEFWversion = line.Substring(indexOfColumn + LTEFWVersionString.Length);
                        LTEFWVersion_label.Text = LTEFWversion.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Lists only the top-level files, with no recursion, in the order Directory.GetFiles
        /// returns them. If an exception is thrown partway through, the rows already added stay in
        /// the grid.
        /// </summary>
        private void FillScriptsTable()
        {
            try
            {
                string path = Path.Combine(versionPath, ScriptsDirectoryNameString);
                if (Directory.Exists(path))
                {
                    string[] files = Directory.GetFiles(path);
                    foreach (string file in files)
                    {
                        FileInfo fileInfo = new FileInfo(file);
                        DateTime createTime = fileInfo.CreationTime;
                        DateTime lastWriteTime = fileInfo.LastWriteTime;
                        string file_name = fileInfo.Name;
                        // Gives day, month and two-digit year, then four spaces, then the 24-hour
                        // time in parentheses with an unpadded hour. The '/' is replaced by the
                        // current culture's date separator.
                        string file_createTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", createTime);
                        string file_lastModifyTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", lastWriteTime);
                        // The raw byte count with no scaling, e.g. a 2048-byte file shows "2048
                        // Bytes".
                        string file_size = (fileInfo.Length.ToString() + " Bytes");
                        // The argument order must match the grid's column order: name, size,
                        // created, modified.
                        VersionsScripts_dataGridView.Rows.Add(file_name, file_size, file_createTime, file_lastModifyTime);
                        (VersionsScripts_dataGridView.Columns["ScriptName"] as DataGridViewLinkColumn).LinkColor = Color.DimGray;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Works the same way as FillScriptsTable, but for the Images subfolder and grid.
        /// </summary>
        private void FillImagesTable()
        {
            try
            {
                string path = Path.Combine(versionPath, ImagesDirectoryNameString);
                if (Directory.Exists(path))
                {
                    string[] files = Directory.GetFiles(path);
                    foreach (string file in files)
                    {
                        FileInfo fileInfo = new FileInfo(file);
                        DateTime createTime = fileInfo.CreationTime;
                        DateTime lastWriteTime = fileInfo.LastWriteTime;
                        string file_name = fileInfo.Name;
                        string file_createTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", createTime);
                        string file_lastModifyTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", lastWriteTime);
                        string file_size = (fileInfo.Length.ToString() + " Bytes");
                        VersionImages_dataGridView.Rows.Add(file_name, file_size, file_createTime, file_lastModifyTime);
                        (VersionImages_dataGridView.Columns["ImageName"] as DataGridViewLinkColumn).LinkColor = Color.DimGray;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Works the same way as FillScriptsTable, but for the Packages subfolder and grid.
        /// </summary>
        private void FillPackagesTable()
        {
            try
            {
                string path = Path.Combine(versionPath, PackagesDirectoryNameString);
                if (Directory.Exists(path))
                {
                    string[] files = Directory.GetFiles(path);
                    foreach (string file in files)
                    {
                        var fileInfo = new FileInfo(file);
                        var createTime = fileInfo.CreationTime;
                        var lastWriteTime = fileInfo.LastWriteTime;
                        var file_name = fileInfo.Name;
                        var file_createTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", createTime);
                        var file_lastModifyTime = string.Format("{0:dd/MM/yy    (H:mm:ss)}", lastWriteTime);
                        var file_size = (fileInfo.Length.ToString() + " Bytes");

                        Packages_dataGridView.Rows.Add(file_name, file_size, file_createTime, file_lastModifyTime);
                        (Packages_dataGridView.Columns["PackageName"] as DataGridViewLinkColumn).LinkColor = Color.DimGray;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// The workbook is created before the save dialog opens, so a cancelled dialog still
        /// reaches the finally block that closes it and quits Excel.
        /// </summary>
        private void ExportToExcel()
        {
            //Get a new workbook.
            var excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            Microsoft.Office.Interop.Excel.Workbook workbook = null;
            Microsoft.Office.Interop.Excel.Worksheet imagesWorksheet;
            Microsoft.Office.Interop.Excel.Worksheet scriptsWorksheet;
            Microsoft.Office.Interop.Excel.Worksheet packagesWorksheet;
            object misValue = System.Reflection.Missing.Value;
            try
            {
                workbook = excelApp.Workbooks.Add(misValue);
                // A new workbook always has at least one sheet, so adding two more makes sure that
                // Worksheets indexes 1 to 3 below all exist.
                scriptsWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
                packagesWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
                
                SaveToExcel_saveFileDialog.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
                // FilterIndex is 1-based, so 2 preselects "All files (*.*)".
                SaveToExcel_saveFileDialog.FilterIndex = 2;
                // Suggests a name built from the last part of the folder path, e.g. a folder named
                // Build7 gives "Version Info - Build7".
                SaveToExcel_saveFileDialog.FileName = "Version Info - " + new DirectoryInfo(versionPath).Name;

                if (SaveToExcel_saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Sheets are taken again by position, so the final tab order is images,
                    // scripts, packages; each Add method names its sheet after it fills it.
                    imagesWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                    AddImagesToWorksheet(ref imagesWorksheet);

                    scriptsWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[2];
                    AddScriptsToWorksheet(ref scriptsWorksheet);

                    packagesWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[3];
                    AddPackagesToWorksheet(ref packagesWorksheet);

                    //Save the spread sheet in a file.
                    workbook.SaveAs(SaveToExcel_saveFileDialog.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, misValue,
                        misValue, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                        Microsoft.Office.Interop.Excel.XlSaveConflictResolution.xlUserResolution, true,
                        misValue, misValue, misValue);

                    //Finish.
                    string messageBoxText = "Version's information was exported successfully." + Environment.NewLine +
                        "Excel file is located in" + Environment.NewLine;
                    // This is the path shown to the user in the success box; SaveAs adds ".xls" only
                    // to a name without an extension.
                    string excelFilePath = Path.GetFullPath(SaveToExcel_saveFileDialog.FileName);
                    // For example, "C:\out\info" becomes "C:\out\info.xls", while
                    // "C:\out\info.xlsx" is left as it is.
                    excelFilePath += Path.HasExtension(excelFilePath) ? "" : ".xls";
                    
                    CustomizeMessageBox customMsgBox = new CustomizeMessageBox(messageBoxText, "Export Success", excelFilePath);
                    customMsgBox.ShowCustomizeMessageBox();
                }
            }
            catch (Exception exc)
            {
                // Any COM or file error, including one from SaveAs, ends up here with its message;
                // the finally block still runs afterwards.
                MessageBox.Show("There was an error while exporting your data to an Excel file" + Environment.NewLine + Environment.NewLine
                    + exc.Message, "Error Exporting", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (excelApp != null)
                {
                    // Closed unsaved, so Quit does not wait on a save prompt; the collection releases
                    // the COM objects, so the Excel process can end.
                    if (workbook != null)
                    {
                        workbook.Close(false, misValue, misValue);
                    }
                    excelApp.Quit();
                    workbook = null;
                    excelApp = null;
                    // WaitForPendingFinalizers runs after Collect so that the finalizers of the
                    // released COM wrappers have finished before the method returns.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
        }

        /// <summary>
        /// The bold 13-point font applies to the entire first row, while the silver fill covers
        /// only A1:D1, one cell per exported column.
        /// </summary>
        private void FormatExcelWorksheetHeader(ref Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
            Microsoft.Office.Interop.Excel.Range r = worksheet.get_Range("A1", "D1");
            r.EntireRow.Font.Size = 13;
            r.EntireRow.Font.Bold = true;
            r.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Silver);
        }

        /// <summary>
        /// Excel cells are 1-based while the list is 0-based, so headerNames[0] goes to cell [1,1],
        /// which is A1.
        /// </summary>
        private void SetHeaderNames(ref Microsoft.Office.Interop.Excel.Worksheet worksheet, List<string> headerNames)
        {
            for (int i = 1; i <= headerNames.Count; i++)
            {
                worksheet.Cells[1, i] = headerNames[i - 1];
            }
        }

        /// <summary>
        /// These header texts are used instead of the grid's own headers, so the sheet shows "Image
        /// Size" where the grid shows "Size".
        /// </summary>
        private void AddImagesToWorksheet(ref Microsoft.Office.Interop.Excel.Worksheet imagesWorksheet)
        {
            var imageColumnNames = new List<string>()
            {
                "Image Name",
                "Image Size",
                "Date Created",
                "Date Modified"
            };

            AddFilesToWorksheet(ref imagesWorksheet, imageColumnNames, VersionImages_dataGridView);
            imagesWorksheet.Name = ImagesDirectoryNameString;
        }

        private void AddScriptsToWorksheet(ref Microsoft.Office.Interop.Excel.Worksheet scriptsWorksheet)
        {
            var scriptsColumnNames = new List<string>()
            {
                "Script Name",
                "Script Size",
                "Date Created",
                "Date Modified"
            };

            AddFilesToWorksheet(ref scriptsWorksheet, scriptsColumnNames, VersionsScripts_dataGridView);
            scriptsWorksheet.Name = ScriptsDirectoryNameString;
        }

        private void AddPackagesToWorksheet(ref Microsoft.Office.Interop.Excel.Worksheet packagesWorksheet)
        {
            var packagesColumnsNames = new List<string>()
            {
                "Package Name",
                "Package Size",
                "Date Created",
                "Date Modified"
            };

            AddFilesToWorksheet(ref packagesWorksheet, packagesColumnsNames, Packages_dataGridView);
            packagesWorksheet.Name = PackagesDirectoryNameString;
        }

        /// <summary>
        /// Row 1 holds the headers, so grid cell [col, row] goes to Excel cell [row + 2, col + 1];
        /// for example, grid cell [0,0] lands in A2. Cell values are copied as the strings the grid
        /// holds.
        /// </summary>
        private void AddFilesToWorksheet(ref Microsoft.Office.Interop.Excel.Worksheet worksheet, List<string> headerNames, DataGridView dgv)
        {
            FormatExcelWorksheetHeader(ref worksheet);
            SetHeaderNames(ref worksheet, headerNames);

            //Add data grid view's values to the worksheet
            for (int row = 0; row < dgv.RowCount; row++)
            {
                for (int col = 0; col < dgv.ColumnCount; col++)
                {
                    DataGridViewCell cell = dgv[col, row];
                    worksheet.Cells[row + 2, col + 1] = cell.Value;
                }
            }

            // Used as the last row of the AutoFit range, and it is never smaller than the last
            // filled row, RowCount + 1. For example, 3 rows and 4 columns give 4 * 5 = 20, so
            // A1:D20 is fitted; with no rows it gives 5, so A1:D5 is fitted.
            int excelCellsCount = ((dgv.RowCount + 1) * (dgv.ColumnCount + 1));
            worksheet.get_Range("A1", "D" + excelCellsCount.ToString()).Columns.AutoFit();
        }

        /// <summary>
        /// Only column 0, the name link, opens a file. Process.Start hands the path to the shell,
        /// which opens it with the program registered for its type. Any failure, such as a file
        /// deleted after the table was filled, is silently ignored.
        /// </summary>
        private void VersionImages_dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    string imageFileName = VersionImages_dataGridView.Rows[e.RowIndex].Cells["ImageName"].Value.ToString();
                    Process.Start(Path.Combine(Path.Combine(versionPath, ImagesDirectoryNameString), imageFileName));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works the same way as the images handler, but builds the path from the Scripts
        /// subfolder.
        /// </summary>
        private void VersionsScripts_dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    string scriptFileName = VersionsScripts_dataGridView.Rows[e.RowIndex].Cells["ScriptName"].Value.ToString();
                    Process.Start(Path.Combine(Path.Combine(versionPath, ScriptsDirectoryNameString), scriptFileName));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works the same way as the images handler, but builds the path from the Packages
        /// subfolder.
        /// </summary>
        private void Packages_dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    string packageFileName = Packages_dataGridView.Rows[e.RowIndex].Cells["PackageName"].Value.ToString();
                    Process.Start(Path.Combine(Path.Combine(versionPath, PackagesDirectoryNameString), packageFileName));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs each time a cell is formatted for display and sets a tooltip only on non-empty name
        /// cells. The tooltip text is taken from the stored cell value, not from the formatted
        /// e.Value.
        /// </summary>
        private void VersionImages_dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == VersionImages_dataGridView.Columns["ImageName"].Index && e.Value != null)
            {
                var cell = VersionImages_dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                var imageFileName = cell.Value.ToString();
                cell.ToolTipText = OpenFileTooltipString + @"'" + imageFileName + @"'";
            }
        }

        private void VersionsScripts_dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == VersionsScripts_dataGridView.Columns["ScriptName"].Index && e.Value != null)
            {
                var cell = VersionsScripts_dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                var scriptFileName = cell.Value.ToString();
                cell.ToolTipText = OpenFileTooltipString + @"'" + scriptFileName + @"'";
            }
        }

        private void Packages_dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == Packages_dataGridView.Columns["PackageName"].Index && e.Value != null)
            {
                var cell = Packages_dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                var packageFileName = cell.Value.ToString();
                cell.ToolTipText = OpenFileTooltipString + @"'" + packageFileName + @"'";
            }
        }


        #endregion //Methods

        #region Button Events

        private void ExportToExcel_button_Click(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        #endregion //Button Events

        #region Form Events

        /// <summary>
        /// Moves focus to a label and clears every grid's selection, so that none of the grids
        /// opens with its first cell highlighted.
        /// </summary>
        private void VersionInformationPage_Load(object sender, EventArgs e)
        {
            Version_label.Focus();
            VersionImages_dataGridView.ClearSelection();
            VersionsScripts_dataGridView.ClearSelection();
            Packages_dataGridView.ClearSelection();
        }

        #endregion //Form Events
    }
}
