using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ContactCenter;
using SupervisorManaged.CcaAPIReference;
using Xunit;

namespace SupervisorManaged.Tests
{
    [Collection("StandIn")]
    public class AuthenticationTokenFormsTests : IDisposable
    {
        private readonly StandIn standIn;
        /// <summary>
        /// Module id the replaced picker returns; one test sets 99 so that the server refuses the
        /// new token with ObjectNotFound.
        /// </summary>
        private long pickedModule = 2;

        public AuthenticationTokenFormsTests(StandIn standIn)
        {
            this.standIn = standIn;
            // Formats with the invariant culture and converts with the machine's local zone both
            // ways, which the expiry check below repeats with ToLocalTime to build its expected
            // text.
            TimeTools.FormatFunction = (value, offset, format) => value.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
            TimeTools.DateTimeUTCToDisplayFunction = utc => utc.ToLocalTime();
            TimeTools.DateTimeDisplayToUTCFunction = display => display.ToUniversalTime();
            // No picker window is shown: an agent pick always yields id 2, any other type yields
            // pickedModule, and the dialog reports OK.
            CcaSelectObjectDlg.ShowCcaSelectObjectDlgFunction = (dlg, owner) =>
            {
                dlg.SelectedIDs = new List<long> { dlg.ObjectType == CcaObjectType.Agent ? 2 : pickedModule };
                return DialogResult.OK;
            };
        }

        public void Dispose()
        {
            // ToList copies the matches first, because closing a form removes it from
            // Application.OpenForms, which would otherwise change under the loop.
            foreach (Form form in Application.OpenForms.OfType<AuthenticationTokenManagerForm>().ToList())
                form.Close();
        }

        static AuthenticationTokenManagerForm Open(bool readOnly)
        {
            AuthenticationTokenManagerForm.ShowForm(null, readOnly);
            // Single also checks that exactly one manager window is open, which Dispose keeps true
            // between tests.
            return Application.OpenForms.OfType<AuthenticationTokenManagerForm>().Single();
        }

        static ListView List(Form form) => Ui.Find<ListView>(form, "lstTokens");

        /// <summary>
        /// Finds a row by its first column, the token string; gives null when no row shows it, so
        /// Select on a missing token throws.
        /// </summary>
        static ListViewItem Row(Form form, string token) => List(form).Items.Cast<ListViewItem>().SingleOrDefault(i => i.Text == token);

        static void Select(Form form, string token) => Row(form, token).Selected = true;

        AuthenticationToken[] ServerTokens()
        {
            AuthenticationToken[] tokens = null;
            standIn.Service.GetAuthenticationTokens(StandIn.Token, null, null, ref tokens);
            return tokens;
        }

        /// <summary>
        /// Goes through Apply, which checks neither a token nor the agent and module ids, and
        /// replaces any token with the same string. The values are put into the JSON unescaped, so
        /// they must hold no quotes or backslashes.
        /// </summary>
        void AddServerToken(string token, string description)
        {
            standIn.Service.Apply($"{{\"AuthenticationToken\": {{\"Token\": \"{token}\", \"Description\": \"{description}\", \"UserId\": 1, \"ModuleId\": 1}}}}");
        }

        [Fact]
        public void ListsOneRowPerServerTokenAndASecondShowAppliesReadOnlyToTheSameWindow()
        {
            AuthenticationTokenManagerForm form = Open(false);

            // One row per server token, compared without regard to order.
            Assert.Equal(ServerTokens().Select(t => t.Token).OrderBy(t => t),
                List(form).Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
            // Columns are token, description, agent name, module name and expiration, where this
            // token shows "-".
            Assert.Equal(new[] { "supervisor-token", "Supervisor of the example", "Alice", "Supervisor", "-" },
                Row(form, "supervisor-token").SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            // The expiration column is the fifth one; the expired token is shown in red, while the
            // token that has not yet expired is not.
            ListViewItem.ListViewSubItem expired = Row(form, "expired-2020").SubItems[4];
            Assert.Equal(TimeTools.Format(new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToLocalTime()), expired.Text);
            Assert.Equal(Color.Red, expired.ForeColor);
            Assert.NotEqual(Color.Red, Row(form, "reports-2030").SubItems[4].ForeColor);
            Assert.True(Ui.Find<Button>(form, "btnAdd").Enabled);

            // A second ShowForm reuses the open window and switches it to read-only, which
            // disables Add.
            AuthenticationTokenManagerForm.ShowForm(null, true);
            Assert.Same(form, Application.OpenForms.OfType<AuthenticationTokenManagerForm>().Single());
            Assert.False(Ui.Find<Button>(form, "btnAdd").Enabled);
        }

        [Fact]
        public void AddStoresTheTokenAndShowsTheTokenTheServerMade()
        {
            AuthenticationTokenManagerForm form = Open(false);
            using (var modal = new Modal(dialog =>
            {
                // With the replaced picker, both clicks pick id 2; the checked expiration box
                // makes the dialog send an expiry.
                Ui.Click(dialog, "btnAgent");
                Ui.Click(dialog, "btnModule");
                Ui.Type(dialog, "txtDescription", "added by a test");
                Ui.Find<CheckBox>(dialog, "chkExpirationTime").Checked = true;
                Ui.Click(dialog, "btnOK");
            }))
            {
                Ui.Click(form, "btnAdd");
                Assert.Empty(modal.Messages);
            }

            // The token string is made by the server, so the new token is found by its description
            // instead.
            AuthenticationToken added = ServerTokens().Single(t => t.Description == "added by a test");
            Assert.Equal(2, added.UserId);
            Assert.Equal(2, added.ModuleId);
            Assert.NotEqual(default(DateTime), added.ExpiresAt);
            // Skips the token column and checks description, agent name and module name for the
            // picked ids.
            Assert.Equal(new[] { "added by a test", "Bob", "Reports" },
                Row(form, added.Token).SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(3).Select(s => s.Text));
        }

        [Fact]
        public void AddWithoutAgentOrModuleOrRefusedByTheServerShowsWhy()
        {
            AuthenticationTokenManagerForm form = Open(false);
            int rows = List(form).Items.Count;
            pickedModule = 99;
            using (var modal = new Modal(dialog =>
            {
                Ui.Click(dialog, "btnAgent");
                Ui.Click(dialog, "btnOK");
                Ui.Click(dialog, "btnModule");
                Ui.Click(dialog, "btnOK");
            }))
            {
                Ui.Click(form, "btnAdd");
                Assert.Equal(new[] { "Authentication token missing required data.", "Authentication token could no longer be added: ObjectNotFound." }, modal.Messages);
            }
            // A refused add must leave the list as it was.
            Assert.Equal(rows, List(form).Items.Count);
        }

        [Fact]
        public void EditUpdatesServerAndRowWithAgentAndModuleFixed()
        {
            // Added before the window opens, so the first load lists it.
            AddServerToken("edit-me", "before");
            AuthenticationTokenManagerForm form = Open(false);
            Select(form, "edit-me");
            string shownToken = null;
            bool agentOrModuleEditable = true;
            using (var modal = new Modal(dialog =>
            {
                shownToken = Ui.Find<TextBox>(dialog, "txtToken").Text;
                // Editing keeps the agent and module of the token, so their buttons must be
                // disabled.
                agentOrModuleEditable = Ui.Find<Button>(dialog, "btnAgent").Enabled || Ui.Find<Button>(dialog, "btnModule").Enabled;
                Ui.Type(dialog, "txtDescription", "after");
                Ui.Click(dialog, "btnOK");
            }))
            {
                Ui.Click(form, "btnEdit");
                Assert.Empty(modal.Messages);
            }

            Assert.Equal("edit-me", shownToken);
            Assert.False(agentOrModuleEditable);
            Assert.Equal("after", ServerTokens().Single(t => t.Token == "edit-me").Description);
            Assert.Equal("after", Row(form, "edit-me").SubItems[1].Text);

            // Removed on the server behind the form's back; the row is still selected, so a
            // double-click opens the edit dialog and its OK meets ObjectNotFound.
            standIn.Service.DeleteAuthenticationToken(StandIn.Token, "edit-me");
            using (var modal = new Modal(dialog => Ui.Click(dialog, "btnOK")))
            {
                Ui.Raise(List(form), "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(new[] { "Authentication token could no longer be updated: ObjectNotFound." }, modal.Messages);
            }
        }

        [Fact]
        public void DeleteButtonAndDeleteKeyRemoveTokensAndARefusalIsShown()
        {
            AddServerToken("delete-by-button", "");
            AddServerToken("delete-by-key", "");
            AddServerToken("deleted-elsewhere", "");
            AuthenticationTokenManagerForm form = Open(false);

            Select(form, "delete-by-button");
            Ui.Click(form, "btnDelete");
            Select(form, "delete-by-key");
            // The Delete key on the list must do what the Delete button does, removing both the
            // row and the server token.
            Ui.Raise(List(form), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Null(Row(form, "delete-by-button"));
            Assert.Null(Row(form, "delete-by-key"));
            Assert.DoesNotContain(ServerTokens(), t => t.Token.StartsWith("delete-by-"));

            // Deleted on the server first, so the form's delete fails; it must say so and keep the
            // row.
            standIn.Service.DeleteAuthenticationToken(StandIn.Token, "deleted-elsewhere");
            Select(form, "deleted-elsewhere");
            using (var modal = new Modal())
            {
                Ui.Click(form, "btnDelete");
                Assert.Equal(new[] { "Authentication token could no longer be deleted." }, modal.Messages);
            }
            Assert.NotNull(Row(form, "deleted-elsewhere"));
        }

        [Fact]
        public void ReadOnlyDisablesAddEditDeleteDoubleClickAndTheDeleteKey()
        {
            AddServerToken("read-only", "kept");
            AuthenticationTokenManagerForm form = Open(true);
            Select(form, "read-only");
            Assert.False(Ui.Find<Button>(form, "btnAdd").Enabled || Ui.Find<Button>(form, "btnEdit").Enabled || Ui.Find<Button>(form, "btnDelete").Enabled);

            bool opened = false;
            // The Modal flags any dialog that opens; in read-only mode neither a double-click nor
            // the Delete key may open one or delete anything.
            using (new Modal(dialog => { opened = true; dialog.Close(); }))
            {
                Ui.Raise(List(form), "OnDoubleClick", EventArgs.Empty);
                Ui.Raise(List(form), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            }
            Assert.False(opened);
            Assert.Contains(ServerTokens(), t => t.Token == "read-only");
        }

        [Fact]
        public void OpenManagerReloadsAgentsAndModulesOnANotice()
        {
            AuthenticationTokenManagerForm form = Open(false);
            // Apply notifies subscribers of the changed agent, and the open window is expected to
            // reload its agents, which happens on the callback's thread, hence the wait.
            standIn.Service.Apply("{\"Agent\": {\"Id\": 5, \"Name\": \"Eve\"}}");
            Assert.True(StandIn.WaitFor(() => form.agents.Any(a => a.Name == "Eve")));
        }
    }
}
