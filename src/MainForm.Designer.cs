namespace VersionManager
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Path_panel = new System.Windows.Forms.Panel();
            this.PelroliaLogo_pictureBox = new System.Windows.Forms.PictureBox();
            this.ProductsNames_label = new System.Windows.Forms.Label();
            this.Path_label = new System.Windows.Forms.Label();
            this.Product_label = new System.Windows.Forms.Label();
            this.SearchPath_textBox = new System.Windows.Forms.TextBox();
            this.Refresh_button = new System.Windows.Forms.Button();
            this.Versions_panel = new System.Windows.Forms.Panel();
            this.Versions_dataGridView = new System.Windows.Forms.DataGridView();
            this.DirectorySelection = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DirectoryName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.DirectoryPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Uninstall_panel = new System.Windows.Forms.Panel();
            this.Uninstall_button = new System.Windows.Forms.Button();
            this.SelectUnselectAll_button = new System.Windows.Forms.Button();
            this.VersionsDirectoryWatcher_fileSystemWatcher = new System.IO.FileSystemWatcher();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.Path_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PelroliaLogo_pictureBox)).BeginInit();
            this.Versions_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Versions_dataGridView)).BeginInit();
            this.Uninstall_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VersionsDirectoryWatcher_fileSystemWatcher)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(839, 385);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 99F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
            this.tableLayoutPanel1.Controls.Add(this.Path_panel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.Versions_panel, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.Uninstall_panel, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.580125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 86.83975F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 268F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.580125F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(839, 385);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // Path_panel
            // 
            this.Path_panel.Controls.Add(this.PelroliaLogo_pictureBox);
            this.Path_panel.Controls.Add(this.ProductsNames_label);
            this.Path_panel.Controls.Add(this.Path_label);
            this.Path_panel.Controls.Add(this.Product_label);
            this.Path_panel.Controls.Add(this.SearchPath_textBox);
            this.Path_panel.Controls.Add(this.Refresh_button);
            this.Path_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Path_panel.Location = new System.Drawing.Point(7, 7);
            this.Path_panel.Name = "Path_panel";
            this.Path_panel.Size = new System.Drawing.Size(824, 57);
            this.Path_panel.TabIndex = 0;
            // 
            // PelroliaLogo_pictureBox
            // 
            this.PelroliaLogo_pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("PelroliaLogo_pictureBox.Image")));
            this.PelroliaLogo_pictureBox.Location = new System.Drawing.Point(719, 0);
            this.PelroliaLogo_pictureBox.Name = "PelroliaLogo_pictureBox";
            this.PelroliaLogo_pictureBox.Size = new System.Drawing.Size(101, 49);
            this.PelroliaLogo_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PelroliaLogo_pictureBox.TabIndex = 8;
            this.PelroliaLogo_pictureBox.TabStop = false;
            this.PelroliaLogo_pictureBox.Click += new System.EventHandler(this.PelroliaLogo_pictureBox_Click);
            // 
            // ProductsNames_label
            // 
            this.ProductsNames_label.AutoSize = true;
            this.ProductsNames_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductsNames_label.Location = new System.Drawing.Point(68, 34);
            this.ProductsNames_label.Name = "ProductsNames_label";
            this.ProductsNames_label.Size = new System.Drawing.Size(95, 15);
            this.ProductsNames_label.TabIndex = 7;
            this.ProductsNames_label.Text = "Products\' names";
            // 
            // Path_label
            // 
            this.Path_label.AutoSize = true;
            this.Path_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Path_label.Location = new System.Drawing.Point(0, 6);
            this.Path_label.Name = "Path_label";
            this.Path_label.Size = new System.Drawing.Size(31, 15);
            this.Path_label.TabIndex = 1;
            this.Path_label.Text = "Path";
            // 
            // Product_label
            // 
            this.Product_label.AutoSize = true;
            this.Product_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Product_label.Location = new System.Drawing.Point(0, 34);
            this.Product_label.Name = "Product_label";
            this.Product_label.Size = new System.Drawing.Size(54, 15);
            this.Product_label.TabIndex = 6;
            this.Product_label.Text = "Products";
            // 
            // SearchPath_textBox
            // 
            this.SearchPath_textBox.Enabled = false;
            this.SearchPath_textBox.Location = new System.Drawing.Point(71, 3);
            this.SearchPath_textBox.Name = "SearchPath_textBox";
            this.SearchPath_textBox.Size = new System.Drawing.Size(524, 20);
            this.SearchPath_textBox.TabIndex = 2;
            // 
            // Refresh_button
            // 
            this.Refresh_button.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_button.Location = new System.Drawing.Point(601, 2);
            this.Refresh_button.Name = "Refresh_button";
            this.Refresh_button.Size = new System.Drawing.Size(63, 23);
            this.Refresh_button.TabIndex = 3;
            this.Refresh_button.Text = "Refresh";
            this.Refresh_button.UseVisualStyleBackColor = true;
            this.Refresh_button.Click += new System.EventHandler(this.Refresh_button_Click);
            // 
            // Versions_panel
            // 
            this.Versions_panel.Controls.Add(this.Versions_dataGridView);
            this.Versions_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Versions_panel.Location = new System.Drawing.Point(7, 70);
            this.Versions_panel.Name = "Versions_panel";
            this.Versions_panel.Size = new System.Drawing.Size(824, 262);
            this.Versions_panel.TabIndex = 1;
            // 
            // Versions_dataGridView
            // 
            this.Versions_dataGridView.AllowUserToAddRows = false;
            this.Versions_dataGridView.AllowUserToDeleteRows = false;
            this.Versions_dataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Versions_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Versions_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Versions_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Versions_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DirectorySelection,
            this.DirectoryName,
            this.DirectoryPath,
            this.CreationDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Versions_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Versions_dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.Versions_dataGridView.Location = new System.Drawing.Point(3, 6);
            this.Versions_dataGridView.Name = "Versions_dataGridView";
            this.Versions_dataGridView.RowHeadersVisible = false;
            this.Versions_dataGridView.Size = new System.Drawing.Size(817, 249);
            this.Versions_dataGridView.TabIndex = 1;
            this.Versions_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Versions_dataGridView_CellContentClick);
            this.Versions_dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Versions_dataGridView_CellFormatting);
            // 
            // DirectorySelection
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.NullValue = false;
            this.DirectorySelection.DefaultCellStyle = dataGridViewCellStyle3;
            this.DirectorySelection.HeaderText = "Select";
            this.DirectorySelection.Name = "DirectorySelection";
            this.DirectorySelection.Width = 50;
            // 
            // DirectoryName
            // 
            this.DirectoryName.ActiveLinkColor = System.Drawing.Color.Silver;
            this.DirectoryName.HeaderText = "Directory Name";
            this.DirectoryName.Name = "DirectoryName";
            this.DirectoryName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DirectoryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DirectoryName.VisitedLinkColor = System.Drawing.Color.SteelBlue;
            this.DirectoryName.Width = 160;
            // 
            // DirectoryPath
            // 
            this.DirectoryPath.HeaderText = "Directory Path";
            this.DirectoryPath.Name = "DirectoryPath";
            this.DirectoryPath.Width = 430;
            // 
            // CreationDate
            // 
            this.CreationDate.HeaderText = "Creation Date";
            this.CreationDate.Name = "CreationDate";
            this.CreationDate.Width = 150;
            // 
            // Uninstall_panel
            // 
            this.Uninstall_panel.Controls.Add(this.Uninstall_button);
            this.Uninstall_panel.Controls.Add(this.SelectUnselectAll_button);
            this.Uninstall_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Uninstall_panel.Location = new System.Drawing.Point(7, 338);
            this.Uninstall_panel.Name = "Uninstall_panel";
            this.Uninstall_panel.Size = new System.Drawing.Size(824, 38);
            this.Uninstall_panel.TabIndex = 2;
            // 
            // Uninstall_button
            // 
            this.Uninstall_button.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Uninstall_button.Location = new System.Drawing.Point(370, 7);
            this.Uninstall_button.Name = "Uninstall_button";
            this.Uninstall_button.Size = new System.Drawing.Size(85, 25);
            this.Uninstall_button.TabIndex = 4;
            this.Uninstall_button.Text = "Uninstall";
            this.Uninstall_button.UseVisualStyleBackColor = true;
            this.Uninstall_button.Click += new System.EventHandler(this.Uninstall_button_Click);
            // 
            // SelectUnselectAll_button
            // 
            this.SelectUnselectAll_button.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.SelectUnselectAll_button.FlatAppearance.BorderSize = 0;
            this.SelectUnselectAll_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SelectUnselectAll_button.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.SelectUnselectAll_button.Location = new System.Drawing.Point(1, 7);
            this.SelectUnselectAll_button.Name = "SelectUnselectAll_button";
            this.SelectUnselectAll_button.Size = new System.Drawing.Size(119, 25);
            this.SelectUnselectAll_button.TabIndex = 5;
            this.SelectUnselectAll_button.Text = "Select/Unselect All";
            this.SelectUnselectAll_button.UseVisualStyleBackColor = true;
            this.SelectUnselectAll_button.Click += new System.EventHandler(this.SelectUnselectAll_button_Click);
            // 
            // VersionsDirectoryWatcher_fileSystemWatcher
            // 
            this.VersionsDirectoryWatcher_fileSystemWatcher.EnableRaisingEvents = true;
            this.VersionsDirectoryWatcher_fileSystemWatcher.SynchronizingObject = this;
            this.VersionsDirectoryWatcher_fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(this.VersionsDirectoryWatcher_fileSystemWatcher_Changed);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(839, 385);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Version Manager";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.Path_panel.ResumeLayout(false);
            this.Path_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PelroliaLogo_pictureBox)).EndInit();
            this.Versions_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Versions_dataGridView)).EndInit();
            this.Uninstall_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VersionsDirectoryWatcher_fileSystemWatcher)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Refresh_button;
        private System.Windows.Forms.TextBox SearchPath_textBox;
        private System.Windows.Forms.Label Path_label;
        private System.Windows.Forms.Button Uninstall_button;
        private System.Windows.Forms.Button SelectUnselectAll_button;
        private System.Windows.Forms.Label ProductsNames_label;
        private System.Windows.Forms.Label Product_label;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel Path_panel;
        private System.Windows.Forms.Panel Versions_panel;
        private System.Windows.Forms.DataGridView Versions_dataGridView;
        private System.Windows.Forms.Panel Uninstall_panel;
        private System.Windows.Forms.PictureBox PelroliaLogo_pictureBox;
        private System.IO.FileSystemWatcher VersionsDirectoryWatcher_fileSystemWatcher;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DirectorySelection;
        private System.Windows.Forms.DataGridViewLinkColumn DirectoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DirectoryPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreationDate;
    }
}
