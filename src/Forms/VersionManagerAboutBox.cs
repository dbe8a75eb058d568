using System;
using System.Reflection;
using System.Windows.Forms;

namespace VersionManager.Forms
{
    public partial class VersionManagerAboutBox : Form
    {
        #region Constructors
        public VersionManagerAboutBox()
        {
            // The labels exist only after InitializeComponent, so they are filled after it.
            this.InitializeComponent();
            this.FillAssemblyFields();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Product and company come from the attributes the build file sets on the program's assembly.
        /// </summary>
        private void FillAssemblyFields()
        {
            var assembly = typeof(VersionManagerAboutBox).Assembly;
            this.ProductName_label.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.Version_label.Text = "Version " + assembly.GetName().Version;
            this.CompanyName_label.Text = assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company;
        }
        #endregion

        #region Events
        private void OK_button_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
