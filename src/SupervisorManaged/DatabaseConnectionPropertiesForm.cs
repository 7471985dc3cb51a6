/*
 * Edits a database connection configuration: its name, its main connection string and its reports
 * connection string. Each text change is written straight into Config, and OK closes the dialog
 * only when the name is non-empty. The two test buttons share one handler, which asks the remote
 * service to check a connection. The check uses the stored configuration by id when it is saved
 * and unchanged, and the raw typed string otherwise. The original strings are recorded on load to
 * make that choice.
 */
using System;
using SupervisorManaged.CcaAPIReference;
using SupervisorManaged.Resources;
using System.Linq;
using System.Windows.Forms;

namespace SupervisorManaged
{
    public class DatabaseConnectionPropertiesForm : LocalizedForm
    {
        public DatabaseConnectionConfiguration Config { get; set; }

        /// <summary>
        /// Hold the connection strings as they were at load; they stay null for a new
        /// configuration.
        /// </summary>
        protected string _OriginalConnectionString;
        protected string _OriginalConnectionStringReports;

        private System.ComponentModel.IContainer components;
        private Label lblConnectionString;
        private TextBox txtConnectionString;
        private Button btnTestConnectionString;
        private Label lblConnectionStringReports;
        private TextBox txtConnectionStringReports;
        private Button btnTestConnectionStringReports;
        private Button btnCancel;
        private Button btnOK;
        private Label lblName;
        private TextBox txtName;
        private GroupBox groupBox1;

        public DatabaseConnectionPropertiesForm()
        {
            InitializeComponent();
        }

        private void DatabaseConnectionPropertiesForm_Load(object sender, EventArgs e)
        {
            if (Config == null)
            {
                Config = new DatabaseConnectionConfiguration();
                // A new configuration returns early with every control enabled and no originals
                // recorded.
                return;
            }
            // The originals are captured before the text boxes are filled, because filling them
            // fires TextChanged, which writes back into Config.
            _OriginalConnectionString = Config.ConnectionString;
            _OriginalConnectionStringReports = Config.ConnectionStringReports;
            // Only Surveys, CTScript and Lists configurations can be renamed; other types show
            // their name read-only.
            if (!new DatabaseType[] { DatabaseType.Surveys, DatabaseType.CTScript, DatabaseType.Lists }.Contains(Config.Type))
            {
                this.txtName.Enabled = false;
            }
            this.txtName.Text = Config.Name;

            // For Main and PDStat, the main connection string and its test button are disabled,
            // but the reports string stays editable.
            if (Config.Type == DatabaseType.Main || Config.Type == DatabaseType.PDStat)
            {
                this.txtConnectionString.Enabled = btnTestConnectionString.Enabled = false;
            }
            this.txtConnectionString.Text = Config.ConnectionString;
            this.txtConnectionStringReports.Text = Config.ConnectionStringReports;
        }

        /// <summary>
        /// The sender selects which string is tested; any other sender throws ArgumentException
        /// before a result is read.
        /// </summary>
        private void btnTestConnectionString_Click(object sender, EventArgs e)
        {
            var errorString = "";
            ResultCode result;
            if (sender == btnTestConnectionString)
            {
                // A saved configuration (Id > 0) whose string is unchanged is tested by id with
                // false for the main string; an edited or new one sends the typed string itself.
                if (Config.Id > 0 && _OriginalConnectionString == Config.ConnectionString)
                {
                    result = ApiConnection.Instance.CcaService.TestDatabaseConnectionConfiguration(ApiConnection.ApiToken, Config.Id, false, ref errorString);
                }
                else
                {
                    result = ApiConnection.Instance.CcaService.TestDatabaseConnectionString(ApiConnection.ApiToken, Config.ConnectionString, ref errorString);
                }
            }
            else if (sender == btnTestConnectionStringReports)
            {
                // Same choice as above for the reports string, passing true to the id-based test.
                if (Config.Id > 0 && _OriginalConnectionStringReports == Config.ConnectionStringReports)
                {
                    result = ApiConnection.Instance.CcaService.TestDatabaseConnectionConfiguration(ApiConnection.ApiToken, Config.Id, true, ref errorString);
                }
                else
                {
                    result = ApiConnection.Instance.CcaService.TestDatabaseConnectionString(ApiConnection.ApiToken, Config.ConnectionStringReports, ref errorString);
                }
            }
            else throw new ArgumentException();
            if (result == ResultCode.Success)
            {
                MessageBox.Show(this, Resources.Text.CONNECTIONSTRING_TEST_SUCCESS, Resources.Text.MESSAGEBOX_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A database error shows the service's error text alone.
            if (result == ResultCode.DatabaseError)
            {
                MessageBox.Show(this, string.Format(Resources.Text.CONNECTIONSTRING_TEST_ERROR, errorString), Resources.Text.MESSAGEBOX_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Any other code shows its enum name, with ": " and the error text added when
            // errorString is not blank; with a blank errorString only the name appears.
            MessageBox.Show(this, string.Format(Resources.Text.CONNECTIONSTRING_TEST_ERROR, string.IsNullOrWhiteSpace(errorString) ? $"{result}" : $"{result}: {errorString}"), Resources.Text.MESSAGEBOX_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void txtConnectionString_TextChanged(object sender, EventArgs e)
        {
            Config.ConnectionString = this.txtConnectionString.Text;
        }

        private void txtConnectionStringReports_TextChanged(object sender, EventArgs e)
        {
            this.Config.ConnectionStringReports = this.txtConnectionStringReports.Text;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            this.Config.Name = this.txtName.Text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CanClose())
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(Resources.Text.DATABASE_CONNECTION_CONFIG_MISSING_DATA);
            }
        }
        /// <summary>
        /// A name of only spaces passes this check; the connection strings are not checked.
        /// </summary>
        private bool CanClose()
        {
            return !string.IsNullOrEmpty(Config.Name);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both test buttons are wired to the same Click handler, and the connection string
        /// controls sit inside groupBox1.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseConnectionPropertiesForm));
            this.lblConnectionString = new Label();
            this.txtConnectionString = new TextBox();
            this.btnTestConnectionString = new Button();
            this.lblConnectionStringReports = new Label();
            this.txtConnectionStringReports = new TextBox();
            this.btnTestConnectionStringReports = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.groupBox1 = new GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.lblConnectionString, "lblConnectionString");
            this.lblConnectionString.Name = "lblConnectionString";
            resources.ApplyResources(this.txtConnectionString, "txtConnectionString");
            this.txtConnectionString.Name = "txtConnectionString";
            this.txtConnectionString.TextChanged += new EventHandler(this.txtConnectionString_TextChanged);
            resources.ApplyResources(this.btnTestConnectionString, "btnTestConnectionString");
            this.btnTestConnectionString.Name = "btnTestConnectionString";
            this.btnTestConnectionString.UseVisualStyleBackColor = true;
            this.btnTestConnectionString.Click += new EventHandler(this.btnTestConnectionString_Click);
            resources.ApplyResources(this.lblConnectionStringReports, "lblConnectionStringReports");
            this.lblConnectionStringReports.Name = "lblConnectionStringReports";
            resources.ApplyResources(this.txtConnectionStringReports, "txtConnectionStringReports");
            this.txtConnectionStringReports.Name = "txtConnectionStringReports";
            this.txtConnectionStringReports.TextChanged += new EventHandler(this.txtConnectionStringReports_TextChanged);
            resources.ApplyResources(this.btnTestConnectionStringReports, "btnTestConnectionStringReports");
            this.btnTestConnectionStringReports.Name = "btnTestConnectionStringReports";
            this.btnTestConnectionStringReports.UseVisualStyleBackColor = true;
            this.btnTestConnectionStringReports.Click += new EventHandler(this.btnTestConnectionString_Click);
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.Name = "txtName";
            this.txtName.TextChanged += new EventHandler(this.txtName_TextChanged);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lblConnectionString);
            this.groupBox1.Controls.Add(this.txtConnectionString);
            this.groupBox1.Controls.Add(this.btnTestConnectionString);
            this.groupBox1.Controls.Add(this.lblConnectionStringReports);
            this.groupBox1.Controls.Add(this.txtConnectionStringReports);
            this.groupBox1.Controls.Add(this.btnTestConnectionStringReports);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DatabaseConnectionPropertiesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Load += new EventHandler(this.DatabaseConnectionPropertiesForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
