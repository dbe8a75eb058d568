namespace VersionManager.Forms
{
    partial class CustomizeMessageBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizeMessageBox));
            this.Main_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Top_panel = new System.Windows.Forms.Panel();
            this.Top_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Icon_panel = new System.Windows.Forms.Panel();
            this.Icon_pictureBox = new System.Windows.Forms.PictureBox();
            this.Message_panel = new System.Windows.Forms.Panel();
            this.ExcelFilePath_linkLabel = new System.Windows.Forms.LinkLabel();
            this.Message_label = new System.Windows.Forms.Label();
            this.Bottom_panel = new System.Windows.Forms.Panel();
            this.OK_button = new System.Windows.Forms.Button();
            this.Main_tableLayoutPanel.SuspendLayout();
            this.Top_panel.SuspendLayout();
            this.Top_tableLayoutPanel.SuspendLayout();
            this.Icon_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Icon_pictureBox)).BeginInit();
            this.Message_panel.SuspendLayout();
            this.Bottom_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Main_tableLayoutPanel
            // 
            this.Main_tableLayoutPanel.ColumnCount = 3;
            this.Main_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5026205F));
            this.Main_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98.47065F));
            this.Main_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.026728F));
            this.Main_tableLayoutPanel.Controls.Add(this.Top_panel, 1, 0);
            this.Main_tableLayoutPanel.Controls.Add(this.Bottom_panel, 1, 1);
            this.Main_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main_tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.Main_tableLayoutPanel.Name = "Main_tableLayoutPanel";
            this.Main_tableLayoutPanel.RowCount = 2;
            this.Main_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.84431F));
            this.Main_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.15569F));
            this.Main_tableLayoutPanel.Size = new System.Drawing.Size(426, 167);
            this.Main_tableLayoutPanel.TabIndex = 0;
            // 
            // Top_panel
            // 
            this.Top_panel.Controls.Add(this.Top_tableLayoutPanel);
            this.Top_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top_panel.Location = new System.Drawing.Point(24, 3);
            this.Top_panel.Name = "Top_panel";
            this.Top_panel.Size = new System.Drawing.Size(376, 123);
            this.Top_panel.TabIndex = 1;
            // 
            // Top_tableLayoutPanel
            // 
            this.Top_tableLayoutPanel.ColumnCount = 2;
            this.Top_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.25878F));
            this.Top_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 89.74123F));
            this.Top_tableLayoutPanel.Controls.Add(this.Icon_panel, 0, 0);
            this.Top_tableLayoutPanel.Controls.Add(this.Message_panel, 1, 0);
            this.Top_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top_tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.Top_tableLayoutPanel.Name = "Top_tableLayoutPanel";
            this.Top_tableLayoutPanel.RowCount = 1;
            this.Top_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Top_tableLayoutPanel.Size = new System.Drawing.Size(376, 123);
            this.Top_tableLayoutPanel.TabIndex = 1;
            // 
            // Icon_panel
            // 
            this.Icon_panel.Controls.Add(this.Icon_pictureBox);
            this.Icon_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Icon_panel.Location = new System.Drawing.Point(3, 3);
            this.Icon_panel.Name = "Icon_panel";
            this.Icon_panel.Size = new System.Drawing.Size(54, 117);
            this.Icon_panel.TabIndex = 0;
            // 
            // Icon_pictureBox
            // 
            this.Icon_pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("Icon_pictureBox.Image")));
            this.Icon_pictureBox.Location = new System.Drawing.Point(3, 20);
            this.Icon_pictureBox.Name = "Icon_pictureBox";
            this.Icon_pictureBox.Size = new System.Drawing.Size(48, 33);
            this.Icon_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Icon_pictureBox.TabIndex = 0;
            this.Icon_pictureBox.TabStop = false;
            // 
            // Message_panel
            // 
            this.Message_panel.Controls.Add(this.ExcelFilePath_linkLabel);
            this.Message_panel.Controls.Add(this.Message_label);
            this.Message_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Message_panel.Location = new System.Drawing.Point(63, 3);
            this.Message_panel.Name = "Message_panel";
            this.Message_panel.Size = new System.Drawing.Size(310, 117);
            this.Message_panel.TabIndex = 1;
            // 
            // ExcelFilePath_linkLabel
            // 
            this.ExcelFilePath_linkLabel.ActiveLinkColor = System.Drawing.Color.Silver;
            this.ExcelFilePath_linkLabel.AutoSize = true;
            this.ExcelFilePath_linkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExcelFilePath_linkLabel.LinkColor = System.Drawing.Color.DimGray;
            this.ExcelFilePath_linkLabel.Location = new System.Drawing.Point(3, 70);
            this.ExcelFilePath_linkLabel.Name = "ExcelFilePath_linkLabel";
            this.ExcelFilePath_linkLabel.Size = new System.Drawing.Size(77, 13);
            this.ExcelFilePath_linkLabel.TabIndex = 1;
            this.ExcelFilePath_linkLabel.TabStop = true;
            this.ExcelFilePath_linkLabel.Text = "Excel File Path";
            this.ExcelFilePath_linkLabel.VisitedLinkColor = System.Drawing.Color.SteelBlue;
            this.ExcelFilePath_linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExcelFilePath_linkLabel_LinkClicked);
            // 
            // Message_label
            // 
            this.Message_label.AutoSize = true;
            this.Message_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Message_label.Location = new System.Drawing.Point(4, 20);
            this.Message_label.Name = "Message_label";
            this.Message_label.Size = new System.Drawing.Size(58, 15);
            this.Message_label.TabIndex = 0;
            this.Message_label.Text = "Message";
            // 
            // Bottom_panel
            // 
            this.Bottom_panel.Controls.Add(this.OK_button);
            this.Bottom_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Bottom_panel.Location = new System.Drawing.Point(24, 132);
            this.Bottom_panel.Name = "Bottom_panel";
            this.Bottom_panel.Size = new System.Drawing.Size(376, 32);
            this.Bottom_panel.TabIndex = 0;
            // 
            // OK_button
            // 
            this.OK_button.Location = new System.Drawing.Point(298, 6);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new System.Drawing.Size(75, 23);
            this.OK_button.TabIndex = 0;
            this.OK_button.Text = "OK";
            this.OK_button.UseVisualStyleBackColor = true;
            this.OK_button.Click += new System.EventHandler(this.OK_button_Click);
            // 
            // CustomizeMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 167);
            this.Controls.Add(this.Main_tableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CustomizeMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CustomizeMessageBox";
            this.Main_tableLayoutPanel.ResumeLayout(false);
            this.Top_panel.ResumeLayout(false);
            this.Top_tableLayoutPanel.ResumeLayout(false);
            this.Icon_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Icon_pictureBox)).EndInit();
            this.Message_panel.ResumeLayout(false);
            this.Message_panel.PerformLayout();
            this.Bottom_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel Main_tableLayoutPanel;
        private System.Windows.Forms.Panel Bottom_panel;
        private System.Windows.Forms.Button OK_button;
        private System.Windows.Forms.Panel Top_panel;
        private System.Windows.Forms.TableLayoutPanel Top_tableLayoutPanel;
        private System.Windows.Forms.Panel Icon_panel;
        private System.Windows.Forms.PictureBox Icon_pictureBox;
        private System.Windows.Forms.Panel Message_panel;
        private System.Windows.Forms.LinkLabel ExcelFilePath_linkLabel;
        private System.Windows.Forms.Label Message_label;
    }
}
