namespace New_Computer_Desginer_v2
{
    partial class frmSetup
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
            this.lblSetup_Welcome = new System.Windows.Forms.Label();
            this.lblSetup_Folders = new System.Windows.Forms.Label();
            this.btnSetup_OK = new System.Windows.Forms.Button();
            this.btnSetup_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSetup_Welcome
            // 
            this.lblSetup_Welcome.AutoSize = true;
            this.lblSetup_Welcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSetup_Welcome.Location = new System.Drawing.Point(12, 12);
            this.lblSetup_Welcome.Name = "lblSetup_Welcome";
            this.lblSetup_Welcome.Text = "Welcome to New Computer Designer";
            // 
            // lblSetup_Folders
            // 
            this.lblSetup_Folders.Location = new System.Drawing.Point(12, 45);
            this.lblSetup_Folders.Name = "lblSetup_Folders";
            this.lblSetup_Folders.Size = new System.Drawing.Size(410, 60);
            // 
            // btnSetup_OK
            // 
            this.btnSetup_OK.Location = new System.Drawing.Point(266, 115);
            this.btnSetup_OK.Name = "btnSetup_OK";
            this.btnSetup_OK.Size = new System.Drawing.Size(75, 23);
            this.btnSetup_OK.Text = "OK";
            this.btnSetup_OK.Click += new System.EventHandler(this.btnSetup_OK_Click);
            // 
            // btnSetup_Cancel
            // 
            this.btnSetup_Cancel.Location = new System.Drawing.Point(347, 115);
            this.btnSetup_Cancel.Name = "btnSetup_Cancel";
            this.btnSetup_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnSetup_Cancel.Text = "Cancel";
            this.btnSetup_Cancel.Click += new System.EventHandler(this.btnSetup_Cancel_Click);
            // 
            // frmSetup
            // 
            this.AcceptButton = this.btnSetup_OK;
            this.CancelButton = this.btnSetup_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 150);
            this.Controls.Add(this.lblSetup_Welcome);
            this.Controls.Add(this.lblSetup_Folders);
            this.Controls.Add(this.btnSetup_OK);
            this.Controls.Add(this.btnSetup_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Computer Designer Setup";
            this.Load += new System.EventHandler(this.frmSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSetup_Welcome;
        private System.Windows.Forms.Label lblSetup_Folders;
        private System.Windows.Forms.Button btnSetup_OK;
        private System.Windows.Forms.Button btnSetup_Cancel;
    }
}
