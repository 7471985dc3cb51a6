/*
 * Edits one authentication token in a dialog: the agent and module are picked through
 * CcaSelectObjectDlg, and the description and optional expiration are typed or chosen in controls.
 * Every control event writes straight into Token, so Token always holds the current edit and the
 * form keeps no separate copy. Before showing the form, the caller must set Agents and Modules,
 * and may set Token to edit an existing one. An expiration of default(DateTime) means none; any
 * other value is stored in UTC and shown in display time through ContactCenter.TimeTools. OK
 * closes the dialog only when both ids are positive.
 */
using System;
using SupervisorManaged.CcaAPIReference;
using SupervisorManaged.Resources;
using System.Linq;
using System.Windows.Forms;

namespace SupervisorManaged
{
    public class AuthenticationTokenPropertiesForm : LocalizedForm
    {
        public Agent[] Agents { get; set; }
        public Module[] Modules { get; set; }
        public AuthenticationToken Token { get; set; }

        private System.ComponentModel.IContainer components;
        private Label lblAgent;
        private TextBox txtAgent;
        private Button btnAgent;
        private Label lblModule;
        private TextBox txtModule;
        private Button btnModule;
        private DateTimePicker dtpExpirationDate;
        private Button btnCancel;
        private Button btnOK;
        private Label lblToken;
        private TextBox txtToken;
        private CheckBox chkExpirationTime;
        private DateTimePicker dtpExpirationTime;
        private Label lblDescription;
        private TextBox txtDescription;

        public AuthenticationTokenPropertiesForm()
        {
            InitializeComponent();
        }

        private void AuthenticationTokenPropertiesForm_Load(object sender, EventArgs e)
        {
            if (Token == null)
            {
                Token = new AuthenticationToken();
            }
            else
            {
                txtToken.Text = Token.Token;
                txtDescription.Text = Token.Description;

                // The name is looked up in the caller's Agents array, so Agents must not be null
                // here; an id that is not in the array shows an empty name, and a duplicate id
                // makes SingleOrDefault throw.
                txtAgent.Text = Agents.SingleOrDefault(a => a.Id == Token.UserId)?.Name ?? "";
                // An existing token keeps its agent and module, so both pick buttons are disabled.
                btnAgent.Enabled = false;
                txtModule.Text = Modules.SingleOrDefault(m => m.Id == Token.ModuleId)?.Name ?? "";
                btnModule.Enabled = false;

                var expiresAt = Token.ExpiresAt;
                // Setting Checked fires CheckedChanged, and setting the date picker fires
                // ValueChanged; both briefly write ExpiresAt from half-loaded picker values. The
                // copy into the time picker and the call at the end write the correct value again.
                chkExpirationTime.Checked = expiresAt != default(DateTime);
                if (chkExpirationTime.Checked)
                {
                    dtpExpirationDate.Value = ContactCenter.TimeTools.DateTimeUTCToDisplay(expiresAt);
                }
                else
                {
                    dtpExpirationDate.Value = DateTime.Now;
                }
                // The time picker takes the date picker's whole value, so its time of day matches
                // the stored expiration.
                dtpExpirationTime.Value = dtpExpirationDate.Value;
            }

            // Syncs the pickers' enabled state with the check box and writes ExpiresAt; for a new
            // token this clears ExpiresAt to default.
            chkExpirationTime_CheckedChanged(null, null);
        }

        private void btnAgent_Click(object sender, EventArgs e)
        {
            var dlg = new CcaSelectObjectDlg(CcaObjectType.Agent);
            // The token changes only when the user confirms with exactly one selected id; a cancel
            // or a multiple selection leaves it unchanged.
            if (dlg.ShowDialog(this) == DialogResult.OK && dlg.SelectedIDs.Count == 1)
            {
                Token.UserId = dlg.SelectedIDs[0];
                txtAgent.Text = Agents.SingleOrDefault(a => a.Id == Token.UserId)?.Name ?? "";
            }
        }

        private void btnModule_Click(object sender, EventArgs e)
        {
            var dlg = new CcaSelectObjectDlg(CcaObjectType.Module);
            if (dlg.ShowDialog(this) == DialogResult.OK && dlg.SelectedIDs.Count == 1)
            {
                Token.ModuleId = dlg.SelectedIDs[0];
                txtModule.Text = Modules.SingleOrDefault(m => m.Id == Token.ModuleId)?.Name ?? "";
            }
        }

        private void chkExpirationTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpExpirationDate.Enabled = chkExpirationTime.Checked;
            dtpExpirationTime.Enabled = chkExpirationTime.Checked;
            if (chkExpirationTime.Checked)
            {
                // The date comes from the date picker and the time of day from the time picker;
                // for example, the picked day plus 14:30 is converted from display time to UTC.
                Token.ExpiresAt = ContactCenter.TimeTools.DateTimeDisplayToUTC(dtpExpirationDate.Value.Date + dtpExpirationTime.Value.TimeOfDay);
            }
            else
            {
                Token.ExpiresAt = default(DateTime);
            }
        }
        /// <summary>
        /// Both pickers' ValueChanged events are wired here, so a change in either one recomputes
        /// the combined expiration.
        /// </summary>
        private void dtpExpirationTime_ValueChanged(object sender, EventArgs e)
        {
            if (chkExpirationTime.Checked)
            {
                var dt = dtpExpirationDate.Value.Date + dtpExpirationTime.Value.TimeOfDay;
                Token.ExpiresAt = ContactCenter.TimeTools.DateTimeDisplayToUTC(dt);
            }
        }

        private void txtDescription_TextChanged(object sender, EventArgs e)
        {
            Token.Description = txtDescription.Text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CanClose())
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // DialogResult stays unset, so the form stays open for the user to correct the
                // input.
                MessageBox.Show(Resources.Text.AUTHENTICATION_TOKEN_MISSING_DATA);
            }
        }
        private bool CanClose()
        {
            return Token.UserId > 0 && Token.ModuleId > 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AuthenticationTokenPropertiesForm));
            this.lblAgent = new Label();
            this.txtAgent = new TextBox();
            this.btnAgent = new Button();
            this.lblModule = new Label();
            this.txtModule = new TextBox();
            this.btnModule = new Button();
            this.dtpExpirationDate = new DateTimePicker();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblToken = new Label();
            this.txtToken = new TextBox();
            this.chkExpirationTime = new CheckBox();
            this.dtpExpirationTime = new DateTimePicker();
            this.lblDescription = new Label();
            this.txtDescription = new TextBox();
            this.SuspendLayout();
            resources.ApplyResources(this.lblAgent, "lblAgent");
            this.lblAgent.Name = "lblAgent";
            resources.ApplyResources(this.txtAgent, "txtAgent");
            this.txtAgent.Name = "txtAgent";
            this.txtAgent.ReadOnly = true;
            resources.ApplyResources(this.btnAgent, "btnAgent");
            this.btnAgent.Name = "btnAgent";
            this.btnAgent.UseVisualStyleBackColor = true;
            this.btnAgent.Click += new EventHandler(this.btnAgent_Click);
            resources.ApplyResources(this.lblModule, "lblModule");
            this.lblModule.Name = "lblModule";
            resources.ApplyResources(this.txtModule, "txtModule");
            this.txtModule.Name = "txtModule";
            this.txtModule.ReadOnly = true;
            resources.ApplyResources(this.btnModule, "btnModule");
            this.btnModule.Name = "btnModule";
            this.btnModule.UseVisualStyleBackColor = true;
            this.btnModule.Click += new EventHandler(this.btnModule_Click);
            resources.ApplyResources(this.dtpExpirationDate, "dtpExpirationDate");
            this.dtpExpirationDate.Format = DateTimePickerFormat.Short;
            this.dtpExpirationDate.Name = "dtpExpirationDate";
            this.dtpExpirationDate.ValueChanged += new EventHandler(this.dtpExpirationTime_ValueChanged);
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            resources.ApplyResources(this.lblToken, "lblToken");
            this.lblToken.Name = "lblToken";
            resources.ApplyResources(this.txtToken, "txtToken");
            this.txtToken.Name = "txtToken";
            this.txtToken.ReadOnly = true;
            resources.ApplyResources(this.chkExpirationTime, "chkExpirationTime");
            this.chkExpirationTime.Name = "chkExpirationTime";
            this.chkExpirationTime.UseVisualStyleBackColor = true;
            this.chkExpirationTime.CheckedChanged += new EventHandler(this.chkExpirationTime_CheckedChanged);
            resources.ApplyResources(this.dtpExpirationTime, "dtpExpirationTime");
            this.dtpExpirationTime.Format = DateTimePickerFormat.Time;
            this.dtpExpirationTime.Name = "dtpExpirationTime";
            this.dtpExpirationTime.ShowUpDown = true;
            this.dtpExpirationTime.ValueChanged += new EventHandler(this.dtpExpirationTime_ValueChanged);
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.TextChanged += new EventHandler(this.txtDescription_TextChanged);
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.chkExpirationTime);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.txtToken);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblToken);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dtpExpirationTime);
            this.Controls.Add(this.dtpExpirationDate);
            this.Controls.Add(this.btnModule);
            this.Controls.Add(this.txtModule);
            this.Controls.Add(this.lblModule);
            this.Controls.Add(this.btnAgent);
            this.Controls.Add(this.txtAgent);
            this.Controls.Add(this.lblAgent);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AuthenticationTokenPropertiesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.AuthenticationTokenPropertiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
