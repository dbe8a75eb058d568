namespace VersionManager.Forms
{
    partial class VersionInformationPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersionInformationPage));
            this.VersionInformationPage_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Top_panel = new System.Windows.Forms.Panel();
            this.LTEFWVersion_label = new System.Windows.Forms.Label();
            this.VersionDate_label = new System.Windows.Forms.Label();
            this.LTEFW_label = new System.Windows.Forms.Label();
            this.Date_label = new System.Windows.Forms.Label();
            this.VersionName_label = new System.Windows.Forms.Label();
            this.Version_label = new System.Windows.Forms.Label();
            this.Middle_panel = new System.Windows.Forms.Panel();
            this.MiddlePanel_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Packages_panel = new System.Windows.Forms.Panel();
            this.Packages_groupBox = new System.Windows.Forms.GroupBox();
            this.Packages_dataGridView = new System.Windows.Forms.DataGridView();
            this.PackageName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.PackageFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageCreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageDateModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Images_panel = new System.Windows.Forms.Panel();
            this.Images_groupBox = new System.Windows.Forms.GroupBox();
            this.VersionImages_dataGridView = new System.Windows.Forms.DataGridView();
            this.ImageName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.FileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Scripts_panel = new System.Windows.Forms.Panel();
            this.Scripts_groupBox = new System.Windows.Forms.GroupBox();
            this.VersionsScripts_dataGridView = new System.Windows.Forms.DataGridView();
            this.ScriptName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ScriptSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScriptCreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScriptDateModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bottom_panel = new System.Windows.Forms.Panel();
            this.ExportToExcel_button = new System.Windows.Forms.Button();
            this.SaveToExcel_saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.VersionInformationPage_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.VersionInformationPage_tableLayoutPanel.SuspendLayout();
            this.Top_panel.SuspendLayout();
            this.Middle_panel.SuspendLayout();
            this.MiddlePanel_tableLayoutPanel.SuspendLayout();
            this.Packages_panel.SuspendLayout();
            this.Packages_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Packages_dataGridView)).BeginInit();
            this.Images_panel.SuspendLayout();
            this.Images_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VersionImages_dataGridView)).BeginInit();
            this.Scripts_panel.SuspendLayout();
            this.Scripts_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VersionsScripts_dataGridView)).BeginInit();
            this.Bottom_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // VersionInformationPage_tableLayoutPanel
            // 
            this.VersionInformationPage_tableLayoutPanel.ColumnCount = 3;
            this.VersionInformationPage_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.004464F));
            this.VersionInformationPage_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98.99554F));
            this.VersionInformationPage_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.VersionInformationPage_tableLayoutPanel.Controls.Add(this.Top_panel, 1, 1);
            this.VersionInformationPage_tableLayoutPanel.Controls.Add(this.Middle_panel, 1, 2);
            this.VersionInformationPage_tableLayoutPanel.Controls.Add(this.Bottom_panel, 1, 3);
            this.VersionInformationPage_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VersionInformationPage_tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.VersionInformationPage_tableLayoutPanel.Name = "VersionInformationPage_tableLayoutPanel";
            this.VersionInformationPage_tableLayoutPanel.RowCount = 5;
            this.VersionInformationPage_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.010015F));
            this.VersionInformationPage_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.98998F));
            this.VersionInformationPage_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 515F));
            this.VersionInformationPage_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.VersionInformationPage_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.VersionInformationPage_tableLayoutPanel.Size = new System.Drawing.Size(706, 673);
            this.VersionInformationPage_tableLayoutPanel.TabIndex = 0;
            // 
            // Top_panel
            // 
            this.Top_panel.Controls.Add(this.LTEFWVersion_label);
            this.Top_panel.Controls.Add(this.VersionDate_label);
            this.Top_panel.Controls.Add(this.LTEFW_label);
            this.Top_panel.Controls.Add(this.Date_label);
            this.Top_panel.Controls.Add(this.VersionName_label);
            this.Top_panel.Controls.Add(this.Version_label);
            this.Top_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top_panel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top_panel.Location = new System.Drawing.Point(10, 10);
            this.Top_panel.Name = "Top_panel";
            this.Top_panel.Size = new System.Drawing.Size(684, 93);
            this.Top_panel.TabIndex = 0;
            // 
            // LTEFWVersion_label
            // 
            this.LTEFWVersion_label.AutoSize = true;
            this.LTEFWVersion_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LTEFWVersion_label.Location = new System.Drawing.Point(109, 57);
            this.LTEFWVersion_label.Name = "LTEFWVersion_label";
            this.LTEFWVersion_label.Size = new System.Drawing.Size(86, 15);
            this.LTEFWVersion_label.TabIndex = 5;
            this.LTEFWVersion_label.Text = "LTE FW Version";
            // 
            // VersionDate_label
            // 
            this.VersionDate_label.AutoSize = true;
            this.VersionDate_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionDate_label.Location = new System.Drawing.Point(109, 31);
            this.VersionDate_label.Name = "VersionDate_label";
            this.VersionDate_label.Size = new System.Drawing.Size(72, 15);
            this.VersionDate_label.TabIndex = 5;
            this.VersionDate_label.Text = "Version Date";
            // 
            // LTEFW_label
            // 
            this.LTEFW_label.AutoSize = true;
            this.LTEFW_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LTEFW_label.Location = new System.Drawing.Point(3, 56);
            this.LTEFW_label.Name = "LTEFW_label";
            this.LTEFW_label.Size = new System.Drawing.Size(88, 15);
            this.LTEFW_label.TabIndex = 4;
            this.LTEFW_label.Text = "LTE FW Version";
            // 
            // Date_label
            // 
            this.Date_label.AutoSize = true;
            this.Date_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Date_label.Location = new System.Drawing.Point(3, 30);
            this.Date_label.Name = "Date_label";
            this.Date_label.Size = new System.Drawing.Size(72, 15);
            this.Date_label.TabIndex = 4;
            this.Date_label.Text = "Version date";
            // 
            // VersionName_label
            // 
            this.VersionName_label.AutoSize = true;
            this.VersionName_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionName_label.Location = new System.Drawing.Point(109, 5);
            this.VersionName_label.Name = "VersionName_label";
            this.VersionName_label.Size = new System.Drawing.Size(80, 15);
            this.VersionName_label.TabIndex = 3;
            this.VersionName_label.Text = "Version Name";
            // 
            // Version_label
            // 
            this.Version_label.AutoSize = true;
            this.Version_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Version_label.Location = new System.Drawing.Point(3, 4);
            this.Version_label.Name = "Version_label";
            this.Version_label.Size = new System.Drawing.Size(81, 15);
            this.Version_label.TabIndex = 2;
            this.Version_label.Text = "Version Name";
            // 
            // Middle_panel
            // 
            this.Middle_panel.Controls.Add(this.MiddlePanel_tableLayoutPanel);
            this.Middle_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Middle_panel.Location = new System.Drawing.Point(10, 109);
            this.Middle_panel.Name = "Middle_panel";
            this.Middle_panel.Size = new System.Drawing.Size(684, 509);
            this.Middle_panel.TabIndex = 1;
            // 
            // MiddlePanel_tableLayoutPanel
            // 
            this.MiddlePanel_tableLayoutPanel.ColumnCount = 1;
            this.MiddlePanel_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MiddlePanel_tableLayoutPanel.Controls.Add(this.Packages_panel, 0, 2);
            this.MiddlePanel_tableLayoutPanel.Controls.Add(this.Images_panel, 0, 0);
            this.MiddlePanel_tableLayoutPanel.Controls.Add(this.Scripts_panel, 0, 1);
            this.MiddlePanel_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MiddlePanel_tableLayoutPanel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.MiddlePanel_tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.MiddlePanel_tableLayoutPanel.Name = "MiddlePanel_tableLayoutPanel";
            this.MiddlePanel_tableLayoutPanel.RowCount = 3;
            this.MiddlePanel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.MiddlePanel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.MiddlePanel_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.MiddlePanel_tableLayoutPanel.Size = new System.Drawing.Size(684, 509);
            this.MiddlePanel_tableLayoutPanel.TabIndex = 0;
            // 
            // Packages_panel
            // 
            this.Packages_panel.Controls.Add(this.Packages_groupBox);
            this.Packages_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Packages_panel.Location = new System.Drawing.Point(3, 349);
            this.Packages_panel.Name = "Packages_panel";
            this.Packages_panel.Size = new System.Drawing.Size(678, 157);
            this.Packages_panel.TabIndex = 2;
            // 
            // Packages_groupBox
            // 
            this.Packages_groupBox.Controls.Add(this.Packages_dataGridView);
            this.Packages_groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Packages_groupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Packages_groupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.Packages_groupBox.Location = new System.Drawing.Point(0, 0);
            this.Packages_groupBox.Name = "Packages_groupBox";
            this.Packages_groupBox.Size = new System.Drawing.Size(678, 157);
            this.Packages_groupBox.TabIndex = 0;
            this.Packages_groupBox.TabStop = false;
            this.Packages_groupBox.Text = "Packages Directory";
            // 
            // Packages_dataGridView
            // 
            this.Packages_dataGridView.AllowUserToAddRows = false;
            this.Packages_dataGridView.AllowUserToDeleteRows = false;
            this.Packages_dataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Packages_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Packages_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Packages_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PackageName,
            this.PackageFileSize,
            this.PackageCreationDate,
            this.PackageDateModified});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Packages_dataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Packages_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Packages_dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.Packages_dataGridView.Location = new System.Drawing.Point(3, 21);
            this.Packages_dataGridView.Name = "Packages_dataGridView";
            this.Packages_dataGridView.ReadOnly = true;
            this.Packages_dataGridView.RowHeadersVisible = false;
            this.Packages_dataGridView.Size = new System.Drawing.Size(672, 133);
            this.Packages_dataGridView.TabIndex = 2;
            this.Packages_dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Packages_dataGridView_CellFormatting);
            this.Packages_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Packages_dataGridView_CellContentClick);
            // 
            // PackageName
            // 
            this.PackageName.ActiveLinkColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PackageName.DefaultCellStyle = dataGridViewCellStyle2;
            this.PackageName.HeaderText = "Package Name";
            this.PackageName.Name = "PackageName";
            this.PackageName.ReadOnly = true;
            this.PackageName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PackageName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PackageName.VisitedLinkColor = System.Drawing.Color.SteelBlue;
            this.PackageName.Width = 290;
            // 
            // PackageFileSize
            // 
            this.PackageFileSize.HeaderText = "Size";
            this.PackageFileSize.Name = "PackageFileSize";
            this.PackageFileSize.ReadOnly = true;
            // 
            // PackageCreationDate
            // 
            this.PackageCreationDate.HeaderText = "Date Created";
            this.PackageCreationDate.Name = "PackageCreationDate";
            this.PackageCreationDate.ReadOnly = true;
            this.PackageCreationDate.Width = 130;
            // 
            // PackageDateModified
            // 
            this.PackageDateModified.HeaderText = "Date Modified";
            this.PackageDateModified.Name = "PackageDateModified";
            this.PackageDateModified.ReadOnly = true;
            this.PackageDateModified.Width = 130;
            // 
            // Images_panel
            // 
            this.Images_panel.Controls.Add(this.Images_groupBox);
            this.Images_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Images_panel.Location = new System.Drawing.Point(3, 3);
            this.Images_panel.Name = "Images_panel";
            this.Images_panel.Size = new System.Drawing.Size(678, 167);
            this.Images_panel.TabIndex = 0;
            // 
            // Images_groupBox
            // 
            this.Images_groupBox.Controls.Add(this.VersionImages_dataGridView);
            this.Images_groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Images_groupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Images_groupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.Images_groupBox.Location = new System.Drawing.Point(0, 0);
            this.Images_groupBox.Name = "Images_groupBox";
            this.Images_groupBox.Size = new System.Drawing.Size(678, 167);
            this.Images_groupBox.TabIndex = 0;
            this.Images_groupBox.TabStop = false;
            this.Images_groupBox.Text = "Images Directory";
            // 
            // VersionImages_dataGridView
            // 
            this.VersionImages_dataGridView.AllowUserToAddRows = false;
            this.VersionImages_dataGridView.AllowUserToDeleteRows = false;
            this.VersionImages_dataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.VersionImages_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VersionImages_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VersionImages_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ImageName,
            this.FileSize,
            this.CreationDate,
            this.DateModified});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.VersionImages_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.VersionImages_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VersionImages_dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.VersionImages_dataGridView.Location = new System.Drawing.Point(3, 21);
            this.VersionImages_dataGridView.Name = "VersionImages_dataGridView";
            this.VersionImages_dataGridView.ReadOnly = true;
            this.VersionImages_dataGridView.RowHeadersVisible = false;
            this.VersionImages_dataGridView.Size = new System.Drawing.Size(672, 143);
            this.VersionImages_dataGridView.TabIndex = 2;
            this.VersionImages_dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.VersionImages_dataGridView_CellFormatting);
            this.VersionImages_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.VersionImages_dataGridView_CellContentClick);
            // 
            // ImageName
            // 
            this.ImageName.ActiveLinkColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImageName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ImageName.HeaderText = "Image Name";
            this.ImageName.Name = "ImageName";
            this.ImageName.ReadOnly = true;
            this.ImageName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ImageName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ImageName.VisitedLinkColor = System.Drawing.Color.SteelBlue;
            this.ImageName.Width = 290;
            // 
            // FileSize
            // 
            this.FileSize.HeaderText = "Size";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            // 
            // CreationDate
            // 
            this.CreationDate.HeaderText = "Date Created";
            this.CreationDate.Name = "CreationDate";
            this.CreationDate.ReadOnly = true;
            this.CreationDate.Width = 130;
            // 
            // DateModified
            // 
            this.DateModified.HeaderText = "Date Modified";
            this.DateModified.Name = "DateModified";
            this.DateModified.ReadOnly = true;
            this.DateModified.Width = 130;
            // 
            // Scripts_panel
            // 
            this.Scripts_panel.Controls.Add(this.Scripts_groupBox);
            this.Scripts_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Scripts_panel.Location = new System.Drawing.Point(3, 176);
            this.Scripts_panel.Name = "Scripts_panel";
            this.Scripts_panel.Size = new System.Drawing.Size(678, 167);
            this.Scripts_panel.TabIndex = 1;
            // 
            // Scripts_groupBox
            // 
            this.Scripts_groupBox.Controls.Add(this.VersionsScripts_dataGridView);
            this.Scripts_groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Scripts_groupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Scripts_groupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.Scripts_groupBox.Location = new System.Drawing.Point(0, 0);
            this.Scripts_groupBox.Name = "Scripts_groupBox";
            this.Scripts_groupBox.Size = new System.Drawing.Size(678, 167);
            this.Scripts_groupBox.TabIndex = 0;
            this.Scripts_groupBox.TabStop = false;
            this.Scripts_groupBox.Text = "Scripts Directory";
            // 
            // VersionsScripts_dataGridView
            // 
            this.VersionsScripts_dataGridView.AllowUserToAddRows = false;
            this.VersionsScripts_dataGridView.AllowUserToDeleteRows = false;
            this.VersionsScripts_dataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.VersionsScripts_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VersionsScripts_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VersionsScripts_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ScriptName,
            this.ScriptSize,
            this.ScriptCreationDate,
            this.ScriptDateModified});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.VersionsScripts_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.VersionsScripts_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VersionsScripts_dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.VersionsScripts_dataGridView.Location = new System.Drawing.Point(3, 21);
            this.VersionsScripts_dataGridView.Name = "VersionsScripts_dataGridView";
            this.VersionsScripts_dataGridView.ReadOnly = true;
            this.VersionsScripts_dataGridView.RowHeadersVisible = false;
            this.VersionsScripts_dataGridView.Size = new System.Drawing.Size(672, 143);
            this.VersionsScripts_dataGridView.TabIndex = 2;
            this.VersionsScripts_dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.VersionsScripts_dataGridView_CellFormatting);
            this.VersionsScripts_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.VersionsScripts_dataGridView_CellContentClick);
            // 
            // ScriptName
            // 
            this.ScriptName.ActiveLinkColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScriptName.DefaultCellStyle = dataGridViewCellStyle6;
            this.ScriptName.HeaderText = "Script Name";
            this.ScriptName.Name = "ScriptName";
            this.ScriptName.ReadOnly = true;
            this.ScriptName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ScriptName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ScriptName.VisitedLinkColor = System.Drawing.Color.SteelBlue;
            this.ScriptName.Width = 290;
            // 
            // ScriptSize
            // 
            this.ScriptSize.HeaderText = "Size";
            this.ScriptSize.Name = "ScriptSize";
            this.ScriptSize.ReadOnly = true;
            // 
            // ScriptCreationDate
            // 
            this.ScriptCreationDate.HeaderText = "Date Created";
            this.ScriptCreationDate.Name = "ScriptCreationDate";
            this.ScriptCreationDate.ReadOnly = true;
            this.ScriptCreationDate.Width = 130;
            // 
            // ScriptDateModified
            // 
            this.ScriptDateModified.HeaderText = "Date Modified";
            this.ScriptDateModified.Name = "ScriptDateModified";
            this.ScriptDateModified.ReadOnly = true;
            this.ScriptDateModified.Width = 130;
            // 
            // Bottom_panel
            // 
            this.Bottom_panel.Controls.Add(this.ExportToExcel_button);
            this.Bottom_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Bottom_panel.Location = new System.Drawing.Point(10, 624);
            this.Bottom_panel.Name = "Bottom_panel";
            this.Bottom_panel.Size = new System.Drawing.Size(684, 37);
            this.Bottom_panel.TabIndex = 2;
            // 
            // ExportToExcel_button
            // 
            this.ExportToExcel_button.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ExportToExcel_button.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExportToExcel_button.Image = ((System.Drawing.Image)(resources.GetObject("ExportToExcel_button.Image")));
            this.ExportToExcel_button.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ExportToExcel_button.Location = new System.Drawing.Point(552, 3);
            this.ExportToExcel_button.Name = "ExportToExcel_button";
            this.ExportToExcel_button.Size = new System.Drawing.Size(126, 31);
            this.ExportToExcel_button.TabIndex = 0;
            this.ExportToExcel_button.Text = "Export To Excel";
            this.ExportToExcel_button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VersionInformationPage_toolTip.SetToolTip(this.ExportToExcel_button, "Export Version\'s Information to Excel File");
            this.ExportToExcel_button.UseVisualStyleBackColor = true;
            this.ExportToExcel_button.Click += new System.EventHandler(this.ExportToExcel_button_Click);
            // 
            // VersionInformationPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(706, 673);
            this.Controls.Add(this.VersionInformationPage_tableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "VersionInformationPage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Version Information Page";
            this.Load += new System.EventHandler(this.VersionInformationPage_Load);
            this.VersionInformationPage_tableLayoutPanel.ResumeLayout(false);
            this.Top_panel.ResumeLayout(false);
            this.Top_panel.PerformLayout();
            this.Middle_panel.ResumeLayout(false);
            this.MiddlePanel_tableLayoutPanel.ResumeLayout(false);
            this.Packages_panel.ResumeLayout(false);
            this.Packages_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Packages_dataGridView)).EndInit();
            this.Images_panel.ResumeLayout(false);
            this.Images_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VersionImages_dataGridView)).EndInit();
            this.Scripts_panel.ResumeLayout(false);
            this.Scripts_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VersionsScripts_dataGridView)).EndInit();
            this.Bottom_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel VersionInformationPage_tableLayoutPanel;
        private System.Windows.Forms.Panel Top_panel;
        private System.Windows.Forms.Label VersionName_label;
        private System.Windows.Forms.Label Version_label;
        private System.Windows.Forms.Panel Middle_panel;
        private System.Windows.Forms.Panel Bottom_panel;
        private System.Windows.Forms.Button ExportToExcel_button;
        private System.Windows.Forms.TableLayoutPanel MiddlePanel_tableLayoutPanel;
        private System.Windows.Forms.Panel Images_panel;
        private System.Windows.Forms.GroupBox Images_groupBox;
        private System.Windows.Forms.DataGridView VersionImages_dataGridView;
        private System.Windows.Forms.Panel Scripts_panel;
        private System.Windows.Forms.GroupBox Scripts_groupBox;
        private System.Windows.Forms.DataGridView VersionsScripts_dataGridView;
        private System.Windows.Forms.Label LTEFWVersion_label;
        private System.Windows.Forms.Label VersionDate_label;
        private System.Windows.Forms.Label LTEFW_label;
        private System.Windows.Forms.Label Date_label;
        private System.Windows.Forms.Panel Packages_panel;
        private System.Windows.Forms.GroupBox Packages_groupBox;
        private System.Windows.Forms.DataGridView Packages_dataGridView;
        private System.Windows.Forms.DataGridViewLinkColumn ImageName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateModified;
        private System.Windows.Forms.DataGridViewLinkColumn PackageName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageFileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageCreationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageDateModified;
        private System.Windows.Forms.DataGridViewLinkColumn ScriptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScriptSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScriptCreationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScriptDateModified;
        private System.Windows.Forms.SaveFileDialog SaveToExcel_saveFileDialog;
        private System.Windows.Forms.ToolTip VersionInformationPage_toolTip;
    }
}
