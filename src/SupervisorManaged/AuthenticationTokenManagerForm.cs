/*
 * Shows a single modeless window that lists the API's authentication tokens with their
 * description, user, module and expiry, and lets the user add, edit and delete them unless the
 * window is read-only. On load it fetches agent and module names, subscribes to ObjectUpdated and
 * fills the list. Agent or module change notifications start a 100 ms timer that fetches those
 * names again. Each row keeps its AuthenticationToken in Tag, which the edit and delete handlers
 * use to find the token and the row again.
 */
using ContactCenter;
using ContactCenter.Controls;
using SupervisorManaged.Resources;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SupervisorManaged.CcaAPIReference;

namespace SupervisorManaged
{
    public class AuthenticationTokenManagerForm : LocalizedForm
    {
        #region Static
        
        #region GlobalForm

        /// <summary>
        /// Holds the open window so ShowForm can reuse it; cleared when that window closes.
        /// </summary>
        protected static AuthenticationTokenManagerForm GlobalForm { get; set; }

        /// <summary>
        /// With a window already open, this only updates ReadOnly and focuses that window instead
        /// of opening a second one.
        /// </summary>
        public static void ShowForm(IWin32Window owner, bool readOnly)
        {
            if (GlobalForm == null)
            {
                AuthenticationTokenManagerForm Form = new AuthenticationTokenManagerForm() { ReadOnly = readOnly };
                Form.Show(owner);
                Form.FormClosed += (sender, e) =>
                {
                    GlobalForm = null;
                };
                GlobalForm = Form;
            }
            else
            {
                GlobalForm.ReadOnly = readOnly;
                GlobalForm.Focus();
            }
        }

        #endregion GlobalForm

        #endregion Static

        #region Properties

        protected bool _readOnly;
        public bool ReadOnly
        {
            get
            {
                return _readOnly;
            }
            set
            {
                // Only a real change reapplies the button states.
                if (value != _readOnly)
                {
                    _readOnly = value;
                    OnUpdateReadOnly();
                }
            }
        }

        #endregion Properties

        #region Constructor

        public AuthenticationTokenManagerForm()
        {
            // Start empty so AddOrUpdateToken and the properties dialog can look up names before
            // UpdateCcaObjects has fetched anything.
            agents = new Agent[0];
            modules = new SupervisorManaged.CcaAPIReference.Module[0];

            InitializeComponent();

            // Columns
            ListViewColumnSorter LVColumnSorter = new ListViewColumnSorter(this.lstTokens);
            // Column 0 holds the token text and column 4 the expiry, which needs a date-aware
            // comparer because its cells hold formatted dates or "-".
            LVColumnSorter.CustomComparer[0] = StringComparer.CurrentCultureIgnoreCase;
            LVColumnSorter.CustomComparer[4] = new DateTimeStringComparer();
            lstTokens.ListViewItemSorter = LVColumnSorter;
        }
        
        private void AuthenticationTokenManagerForm_Load(object sender, EventArgs e)
        {
            // Names are fetched before the tokens so the user and module cells can be filled as
            // rows are built.
            UpdateCcaObjects(null, null);
            // Adding the handler may subscribe at the server, and an error from that call is
            // thrown from here.
            ApiConnection.Instance.ObjectUpdated += OnCcaObjectUpdated;
            UpdateTokens();
            // ReadOnly set before Show is skipped by OnUpdateReadOnly while the form is not
            // visible, so it is applied here; UpdateButtons then adjusts Edit and Delete to the
            // current selection.
            OnUpdateReadOnly();
            UpdateButtons();
        }

        private void AuthenticationTokenManagerForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing the handler lets ApiConnection drop the server subscription once no other
            // handler remains.
            ApiConnection.Instance.ObjectUpdated -= OnCcaObjectUpdated;
        }

        #endregion Constructor

        #region Methods

        private void OnUpdateReadOnly()
        {
            if (!Visible)
                return;

            bool Editable = !_readOnly;

            // Only the read-only state is considered here; UpdateButtons handles the selection.
            btnAdd.Enabled = Editable;
            btnEdit.Enabled = Editable;
            btnDelete.Enabled = Editable;
        }

        /// <summary>
        /// Lookup tables for the user and module name columns; UpdateCcaObjects replaces them, and
        /// they are passed to the properties dialog.
        /// </summary>
        public Agent[] agents;
        public SupervisorManaged.CcaAPIReference.Module[] modules;

        private void UpdateTokens()
        {
            // Clearing before the call means a failed fetch leaves the list empty rather than
            // stale.
            lstTokens.Items.Clear();

            ApiConnection.Instance.CheckServices();

            AuthenticationToken[] result = new AuthenticationToken[0];
            // On any result other than Success, the method returns and the list stays empty.
            if (ApiConnection.Instance.CcaService.GetAuthenticationTokens(ApiConnection.ApiToken, null, null, ref result) != ResultCode.Success)
                return;

            lstTokens.Items.Clear();
            foreach (AuthenticationToken T in result)
                AddOrUpdateToken(T);
        }

        /// <summary>
        /// Created on the first relevant notification and used as a one-shot delay before the names
        /// are fetched again.
        /// </summary>
        private Timer timerUpdateCcaObjects;

        private void UpdateCcaObjects(object sender, EventArgs e)
        {
            // Stopping the timer first makes each Start lead to at most one fetch; on the call
            // from Load the timer does not exist yet.
            if (timerUpdateCcaObjects != null)
                timerUpdateCcaObjects.Stop();

            ApiConnection.Instance.CheckServices();
            // Only Id and Name are requested, with the extra agent settings turned off, because
            // these arrays serve only name lookups.
            ApiConnection.Instance.CcaObjects.GetAgents(ApiConnection.ApiToken, new long[0], new string[] { "Id", "Name" }, new AgentSettings() { AlarmSettings = false, Memberships = false, ObjectSkillValue = false, ObjectState = false }, out agents);
            // The new arrays affect rows built afterwards and the properties dialog; rows already
            // listed keep their old names.
            ApiConnection.Instance.CcaObjects.GetModules(ApiConnection.ApiToken, new long[0], new string[] { "Id", "Name" }, new ModuleSettings(), out modules);
        }

        private void OnCcaObjectUpdated(object sender, ObjectUpdatedEventArgs e)
        {
            if (e.ObjectType != CcaObjectType.Agent && e.ObjectType != CcaObjectType.Module)
                return;

            // Notifications may arrive off the UI thread, so the call is posted back to it; the
            // timer and the controls belong to that thread.
            if (InvokeRequired)
            {
                BeginInvoke(
                new Action(() =>
                {
                    OnCcaObjectUpdated(sender, e);
                })
                );
                return;
            }

            // A burst of notifications within 100 ms starts the same timer, and because Tick stops
            // it, the burst leads to a single fetch.
            if (timerUpdateCcaObjects == null)
            {
                timerUpdateCcaObjects = new Timer();
                timerUpdateCcaObjects.Interval = 100;
                timerUpdateCcaObjects.Tick += UpdateCcaObjects;
            }

            timerUpdateCcaObjects.Start();
        }

        /// <summary>
        /// Moves to the UI thread, then starts the timer; timerUpdateCcaObjects must already exist.
        /// </summary>
        private void StartUpdateCcaObjectsTimer()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(StartUpdateCcaObjectsTimer));
                return;
            }

            timerUpdateCcaObjects.Start();
        }

        private void AddOrUpdateToken(AuthenticationToken token, ListViewItem lvi = null)
        {
            // A null row means a new item appended to the list; otherwise the given row is rebuilt
            // in place.
            bool bAdd = lvi == null;

            if (lvi == null)
            {
                lvi = new ListViewItem(token.Token);
            }
            else
            {
                // The old cells are dropped and the token text is written to the first one before
                // the other cells are appended in column order.
                lvi.SubItems.Clear();
                lvi.SubItems[0].Text = token.Token;
            }

            // Required so the expiry cell can have its own red colour.
            lvi.UseItemStyleForSubItems = false;
            lvi.SubItems.Add(token.Description);
            // SingleOrDefault throws if two agents share an Id; an unknown Id gives an empty cell.
            lvi.SubItems.Add(agents.SingleOrDefault(a => a.Id == token.UserId)?.Name ?? "");
            lvi.SubItems.Add(modules.SingleOrDefault(m => m.Id == token.ModuleId)?.Name ?? "");

            // A token with no expiry shows "-", which DateTimeStringComparer sorts after all
            // dates.
            if (token.ExpiresAt == default(DateTime))
            {
                lvi.SubItems.Add("-");
            }
            else
            {
                // The UTC value is converted for display, and a token whose local expiry is
                // earlier than now is shown in red.
                DateTime localValue = TimeTools.DateTimeUTCToDisplay(token.ExpiresAt);
                var subitem = lvi.SubItems.Add(TimeTools.Format(localValue, TimeTools.DateTimeFormat.df_default));
                if (localValue < DateTime.Now)
                    subitem.ForeColor = Color.Red;
            }

            lvi.Tag = token;

            if (bAdd)
                lstTokens.Items.Add(lvi);
        }

        #endregion Methods

        #region Events

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Show properties form
            AuthenticationTokenPropertiesForm Form = new AuthenticationTokenPropertiesForm();
            Form.Agents = agents;
            Form.Modules = modules;

            if (Form.ShowDialog(this) != DialogResult.OK)
                return;

            // Passing by ref lets the service return the stored token, and the returned value is
            // what gets shown.
            AuthenticationToken token = Form.Token;
            ResultCode result = ApiConnection.Instance.CcaService.SetAuthenticationToken(ApiConnection.ApiToken, ref token);
            if (result == ResultCode.Success)
            {
                AddOrUpdateToken(token);
            }
            else
            {
                MessageBox.Show(
                    String.Format(SupervisorManaged.Resources.Text.AUTHENTICATION_TOKEN_UNABLE_TO_ADD, result)
                    );
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Takes the token of the first selected row; with MultiSelect off, at most one row can
            // be selected.
            AuthenticationToken token = lstTokens.SelectedItems.OfType<ListViewItem>().Select(i => i.Tag).OfType<AuthenticationToken>().FirstOrDefault();

            if (token == null)
                return;

            // The dialog receives the row's token object, and the same variable is sent to the
            // server after OK.
            AuthenticationTokenPropertiesForm Form = new AuthenticationTokenPropertiesForm()
            {
                Token = token,
                Agents = agents,
                Modules = modules
            };

            if (Form.ShowDialog(this) != DialogResult.OK)
                return;

            ResultCode result = ApiConnection.Instance.CcaService.SetAuthenticationToken(ApiConnection.ApiToken, ref token);
            if (result == ResultCode.Success)
            {
                // The row is found again by its token text; every row's Tag must hold an
                // AuthenticationToken for this cast to succeed.
                ListViewItem lvi = lstTokens.Items.OfType<ListViewItem>().Where(i => ((AuthenticationToken)i.Tag).Token == token.Token).SingleOrDefault();

                if (lvi != null)
                    AddOrUpdateToken(token, lvi);
            }
            else
            {
                MessageBox.Show(
                    String.Format(SupervisorManaged.Resources.Text.AUTHENTICATION_TOKEN_UNABLE_TO_UPDATE, result)
                    );
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            bool FailedDeletion = false;
            // Each selected token is deleted with its own call; successful deletes lose their row,
            // and a single message reports any failures.
            foreach (AuthenticationToken token in lstTokens.SelectedItems.OfType<ListViewItem>().Select(i => i.Tag).OfType<AuthenticationToken>())
            {
                ResultCode result = ApiConnection.Instance.CcaService.DeleteAuthenticationToken(ApiConnection.ApiToken, token.Token);
                if (result == ResultCode.Success)
                {
                    ListViewItem lvi = lstTokens.Items.OfType<ListViewItem>().Where(i => ((AuthenticationToken)i.Tag).Token == token.Token).SingleOrDefault();

                    if (lvi != null)
                        lvi.Remove();
                }
                else
                {
                    FailedDeletion = true;
                }
            }

            if (FailedDeletion)
            {
                MessageBox.Show(
                    SupervisorManaged.Resources.Text.AUTHENTICATION_TOKEN_UNABLE_TO_DELETE
                    );
            }
        }

        private void lstTokens_DoubleClick(object sender, EventArgs e)
        {
            if (ReadOnly == false) btnEdit_Click(null, null);
        }

        private void lstTokens_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            // Edit and Delete always share one state, so checking btnEdit alone shows whether
            // anything changes.
            bool enable = lstTokens.SelectedItems.Count > 0 && !_readOnly;
            if (enable == btnEdit.Enabled) return;

            btnEdit.Enabled = enable;
            btnDelete.Enabled = enable;
        }

        // Keyboard events
        private void OnlstTokens_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Delete:
                    // The key follows the Delete button's state, so it does nothing when the
                    // window is read-only or nothing is selected.
                    if (btnDelete.Enabled)
                        btnDelete_Click(null, null);
                    break;
                default:
                    break;
            }
        }

        #endregion Events

        #region Designer

        private System.ComponentModel.IContainer components = null;

        private ContactCenter.Controls.ListViewEx lstTokens;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ColumnHeader colToken;
        private System.Windows.Forms.ColumnHeader colDescription;
        private System.Windows.Forms.ColumnHeader colUser;
        private System.Windows.Forms.ColumnHeader colModule;
        private System.Windows.Forms.ColumnHeader colExpirationDate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Texts and layout come from the form's resources; Exit closes with DialogResult OK, and
        /// the list allows only one selected row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuthenticationTokenManagerForm));
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lstTokens = new ContactCenter.Controls.ListViewEx();
            this.colToken = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colUser = new System.Windows.Forms.ColumnHeader();
            this.colModule = new System.Windows.Forms.ColumnHeader();
            this.colExpirationDate = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnExit.Name = "btnExit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lstTokens
            // 
            resources.ApplyResources(this.lstTokens, "lstTokens");
            this.lstTokens.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colToken,
            this.colDescription,
            this.colUser,
            this.colModule,
            this.colExpirationDate});
            this.lstTokens.FullRowSelect = true;
            this.lstTokens.MultiSelect = false;
            this.lstTokens.Name = "lstTokens";
            this.lstTokens.UseCompatibleStateImageBehavior = false;
            this.lstTokens.View = System.Windows.Forms.View.Details;
            this.lstTokens.SelectedIndexChanged += new System.EventHandler(this.lstTokens_SelectedIndexChanged);
            this.lstTokens.DoubleClick += new System.EventHandler(this.lstTokens_DoubleClick);
            this.lstTokens.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnlstTokens_KeyDown);
            // 
            // colToken
            // 
            resources.ApplyResources(this.colToken, "colToken");
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            // 
            // colUser
            // 
            resources.ApplyResources(this.colUser, "colUser");
            // 
            // colModule
            // 
            resources.ApplyResources(this.colModule, "colModule");
            // 
            // colExpirationDate
            // 
            resources.ApplyResources(this.colExpirationDate, "colExpirationDate");
            // 
            // AuthenticationTokenManagerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lstTokens);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AuthenticationTokenManagerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AuthenticationTokenManagerForm_FormClosed);
            this.Load += new System.EventHandler(this.AuthenticationTokenManagerForm_Load);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }

    /// <summary>
    /// Sorts the expiry column: parseable dates in ascending order, then cells that do not parse,
    /// such as "-".
    /// </summary>
    class DateTimeStringComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            // Parsed with the current culture; a failed parse gives DateTime's default value,
            // which stands for "no date" in the checks below.
            DateTime dt1 = DateTime.TryParse((string)x, out dt1) ? dt1 : default(DateTime);
            DateTime dt2 = DateTime.TryParse((string)y, out dt2) ? dt2 : default(DateTime);

            if (dt1 == default(DateTime) && dt2 == default(DateTime))
                return 0;
            if (dt1 == default(DateTime))
                return 1;
            if (dt2 == default(DateTime))
                return -1;

            // Whole seconds of difference, truncated toward zero: dates 90 s apart give ±90, while
            // dates 0.5 s apart give 0 and count as equal.
            return (int)(dt1 - dt2).TotalSeconds;
        }
    }
}
