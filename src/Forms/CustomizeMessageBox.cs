/*
 * Shows a non-modal box with a message, a title and a clickable path. The constructor builds the
 * controls, then copies the three strings into both the backing properties and the visible
 * controls. Clicking the link passes the stored path to Process.Start, and OK closes the form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace VersionManager.Forms
{
    public partial class CustomizeMessageBox : Form
    {
        #region Fields
        private string messageText { get; set; }

        private string messageCaption { get; set; }

        private string messagePathToExcelFile { get; set; }
        #endregion

        #region Constructors
        public CustomizeMessageBox(string text, string caption, string pathToExcelFile)
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because the labels it writes are created there.
            this.FillMessageboxFields(text, caption, pathToExcelFile);
        }
        #endregion

        #region Private Methods
        private void FillMessageboxFields(string text, string caption, string pathToExcelFile)
        {
            this.messageText = this.Message_label.Text = text;
            this.messageCaption = this.Text = caption;
            this.messagePathToExcelFile = this.ExcelFilePath_linkLabel.Text = pathToExcelFile;
        }

        #endregion
        public void ShowCustomizeMessageBox()
        {
            // Show returns at once, so the caller keeps running while the box stays open.
            this.Show();
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ExcelFilePath_linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any exception from starting the path is caught and ignored, so a missing file
                // shows no error.
                Process.Start(this.messagePathToExcelFile);
            }
            catch (Exception)
            {

            }
        }
    }
}
