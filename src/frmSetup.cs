using System;
using System.IO;
using System.Windows.Forms;

namespace New_Computer_Desginer_v2
{
    /// <summary>
    /// The first-run dialog that creates the application data folders.
    /// </summary>
    public partial class frmSetup : Form
    {
        /// <summary>
        /// The common application data path.
        /// </summary>
        public string commonAppData = null;
        /// <summary>
        /// The path of the NCD appdata root.
        /// </summary>
        public string appDataRoot = null;
        /// <summary>
        /// The path of the appdata data path.
        /// </summary>
        public string appData = null;
        /// <summary>
        /// The path of the profiles appdata path.
        /// </summary>
        public string appProfiles = null;
        /// <summary>
        /// The path of the reports appdata path.
        /// </summary>
        public string appReports = null;

        /// <summary>
        /// Initializes a new instance of the frmSetup class.
        /// </summary>
        public frmSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows where the folders will be created, as the paths are set after construction.
        /// </summary>
        private void frmSetup_Load(object sender, EventArgs e)
        {
            lblSetup_Folders.Text = "The folders of New Computer Designer will be created under:\n" + appDataRoot;
        }

        /// <summary>
        /// Creates the data, profiles and reports folders and closes the dialog.
        /// </summary>
        private void btnSetup_OK_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(appData);
            Directory.CreateDirectory(appProfiles);
            Directory.CreateDirectory(appReports);
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes the dialog without creating anything.
        /// </summary>
        private void btnSetup_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
