namespace VersionManager.Forms
{
    partial class VersionManagerAboutBox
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
            this.ProductName_label = new System.Windows.Forms.Label();
            this.Version_label = new System.Windows.Forms.Label();
            this.CompanyName_label = new System.Windows.Forms.Label();
            this.OK_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ProductName_label
            // 
            this.ProductName_label.AutoSize = true;
            this.ProductName_label.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductName_label.Location = new System.Drawing.Point(12, 12);
            this.ProductName_label.Name = "ProductName_label";
            this.ProductName_label.Size = new System.Drawing.Size(91, 15);
            this.ProductName_label.TabIndex = 0;
            this.ProductName_label.Text = "Product Name";
            // 
            // Version_label
            // 
            this.Version_label.AutoSize = true;
            this.Version_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Version_label.Location = new System.Drawing.Point(12, 37);
            this.Version_label.Name = "Version_label";
            this.Version_label.Size = new System.Drawing.Size(45, 15);
            this.Version_label.TabIndex = 1;
            this.Version_label.Text = "Version";
            // 
            // CompanyName_label
            // 
            this.CompanyName_label.AutoSize = true;
            this.CompanyName_label.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompanyName_label.Location = new System.Drawing.Point(12, 62);
            this.CompanyName_label.Name = "CompanyName_label";
            this.CompanyName_label.Size = new System.Drawing.Size(94, 15);
            this.CompanyName_label.TabIndex = 2;
            this.CompanyName_label.Text = "Company Name";
            // 
            // OK_button
            // 
            this.OK_button.Location = new System.Drawing.Point(207, 90);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new System.Drawing.Size(75, 23);
            this.OK_button.TabIndex = 3;
            this.OK_button.Text = "OK";
            this.OK_button.UseVisualStyleBackColor = true;
            this.OK_button.Click += new System.EventHandler(this.OK_button_Click);
            // 
            // VersionManagerAboutBox
            // 
            this.AcceptButton = this.OK_button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 125);
            this.Controls.Add(this.ProductName_label);
            this.Controls.Add(this.Version_label);
            this.Controls.Add(this.CompanyName_label);
            this.Controls.Add(this.OK_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "VersionManagerAboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Version Manager";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ProductName_label;
        private System.Windows.Forms.Label Version_label;
        private System.Windows.Forms.Label CompanyName_label;
        private System.Windows.Forms.Button OK_button;
    }
}
