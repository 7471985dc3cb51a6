/*
 * Drives DatabaseConnectionPropertiesForm: loading its fields from Config, enabling them by
 * database type, writing edits back, refusing OK without a name, and testing connection strings.
 * The Collection attribute gives the class the single StandIn fixture shared by that collection.
 * xUnit runs the classes of one collection one after another, not in parallel. The fixture serves
 * the API that the connection-string tests call. Message boxes and dialogs are answered by Modal,
 * whose recorded texts are what the assertions read.
 */
using System.Linq;
using System.Windows.Forms;
using SupervisorManaged.CcaAPIReference;
using Xunit;

namespace SupervisorManaged.Tests
{
    [Collection("StandIn")]
    public class DatabaseConnectionFormTests
    {
        /// <summary>
        /// Prefix that every failed connection test puts before its detail in the message box.
        /// </summary>
        private const string Failed = "Connection string test has failed: ";
        private readonly StandIn standIn;

        public DatabaseConnectionFormTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Surveys lets both the name and the main string be edited, Statistics only the main
        /// string, and Main neither. The reports string stays editable in every case.
        /// </summary>
        [Theory]
        [InlineData(DatabaseType.Surveys, true, true)]
        [InlineData(DatabaseType.Statistics, false, true)]
        [InlineData(DatabaseType.Main, false, false)]
        public void FieldsLoadFromConfigAndWriteBackOnEveryChange(DatabaseType type, bool nameEditable, bool mainEditable)
        {
            var config = new DatabaseConnectionConfiguration { Id = 3, Name = "Old", Type = type, ConnectionString = "Main=1", ConnectionStringReports = "Reports=1" };
            using (var form = new DatabaseConnectionPropertiesForm { Config = config })
            {
                form.Show();
                Assert.Equal(new[] { "Old", "Main=1", "Reports=1" },
                    new[] { "txtName", "txtConnectionString", "txtConnectionStringReports" }.Select(name => Ui.Find<TextBox>(form, name).Text));
                Assert.Equal(nameEditable, Ui.Find<TextBox>(form, "txtName").Enabled);
                Assert.Equal(mainEditable, Ui.Find<TextBox>(form, "txtConnectionString").Enabled);
                Assert.Equal(mainEditable, Ui.Find<Button>(form, "btnTestConnectionString").Enabled);
                Assert.True(Ui.Find<TextBox>(form, "txtConnectionStringReports").Enabled);

                // Setting Text raises TextChanged. The assertions below show that each change
                // reaches the config at once, with no OK click.
                Ui.Type(form, "txtName", "New");
                Ui.Type(form, "txtConnectionString", "Main=2");
                Ui.Type(form, "txtConnectionStringReports", "Reports=2");
                Assert.Equal(new[] { "New", "Main=2", "Reports=2" }, new[] { config.Name, config.ConnectionString, config.ConnectionStringReports });
            }
        }

        [Fact]
        public void NewConfigNeedsANameBeforeOK()
        {
            // The form starts without a Config; the last assertion reads form.Config.Name, so the
            // form must create one. Modal's single answer clicks OK with no name, which opens the
            // box. It then types a name and clicks OK again.
            using (var form = new DatabaseConnectionPropertiesForm())
            using (var modal = new Modal(dialog =>
            {
                Ui.Click(dialog, "btnOK");
                Ui.Type(dialog, "txtName", "Fresh");
                Ui.Click(dialog, "btnOK");
            }))
            {
                // ShowDialog blocks here while Modal's timer ticks inside the dialog's message
                // loop and runs the answer.
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // Exactly one message: only the first OK, with no name, was rejected.
                Assert.Equal(new[] { "Database connection configuration missing required data." }, modal.Messages);
                Assert.Equal("Fresh", form.Config.Name);
            }
        }

        [Fact]
        public void UnchangedSavedStringsAreTestedByIdAndEditedOrNewOnesByText()
        {
            // Puts a record with Id 20 into the server's data. Its strings differ from the form's
            // copy below, so each message shows which string was actually tested.
            standIn.Service.Apply("{\"DatabaseConnectionConfiguration\": {\"Id\": 20, \"Name\": \"Stored\", \"Type\": 5, \"ConnectionString\": \"StoredMain=1\", \"ConnectionStringReports\": \"StoredReports=1\"}}");
            var saved = new DatabaseConnectionConfiguration { Id = 20, Name = "Stored", Type = DatabaseType.Surveys, ConnectionString = "FormMain=1", ConnectionStringReports = "FormReports=1" };
            using (var form = new DatabaseConnectionPropertiesForm { Config = saved })
            using (var newForm = new DatabaseConnectionPropertiesForm())
            using (var modal = new Modal())
            {
                form.Show();
                // Both strings are unedited, so the server tests its stored ones by Id. Messages 0
                // and 1 name StoredMain and StoredReports, not the form's FormMain and
                // FormReports.
                Ui.Click(form, "btnTestConnectionString");
                Ui.Click(form, "btnTestConnectionStringReports");
                // Once edited, the main string is tested by its text, so message 2 names
                // EditedMain.
                Ui.Type(form, "txtConnectionString", "EditedMain=1");
                Ui.Click(form, "btnTestConnectionString");
                // A new form's config is not saved, so its typed reports string is also tested by
                // text.
                newForm.Show();
                Ui.Type(newForm, "txtConnectionStringReports", "NewReports=1");
                Ui.Click(newForm, "btnTestConnectionStringReports");

                // One message box per test click, recorded in click order.
                Assert.Equal(4, modal.Messages.Count);
                Assert.All(modal.Messages, message => Assert.StartsWith(Failed, message));
                Assert.All(modal.Messages, message => Assert.DoesNotContain("DatabaseError", message));
                Assert.Contains("storedmain", modal.Messages[0].ToLowerInvariant());
                Assert.Contains("storedreports", modal.Messages[1].ToLowerInvariant());
                Assert.Contains("editedmain", modal.Messages[2].ToLowerInvariant());
                Assert.Contains("newreports", modal.Messages[3].ToLowerInvariant());
            }
        }

        [Fact]
        public void AnotherCodeShowsItsNameAndASuccessIsReported()
        {
            // Id 777 is not in the server's data, so testing it fails with the code
            // ObjectNotFound.
            var unknown = new DatabaseConnectionConfiguration { Id = 777, Name = "Unknown", Type = DatabaseType.Lists, ConnectionString = "", ConnectionStringReports = "" };
            DatabaseConnectionConfiguration[] stored;
            // Fetches record 1 from the server so that mainForm holds a saved configuration.
            standIn.Service.GetDatabaseConnectionConfigurations(StandIn.Token, new long[] { 1 }, null, null, out stored);
            using (var unknownForm = new DatabaseConnectionPropertiesForm { Config = unknown })
            using (var mainForm = new DatabaseConnectionPropertiesForm { Config = stored.Single() })
            using (var modal = new Modal())
            {
                unknownForm.Show();
                Ui.Click(unknownForm, "btnTestConnectionString");
                // Needs the PostgreSQL server that .ci/run starts, with the data file's user and password.
                mainForm.Show();
                Ui.Click(mainForm, "btnTestConnectionStringReports");

                // A failure shows the error code's name after the prefix; a success has a message
                // of its own.
                Assert.Equal(new[] { Failed + "ObjectNotFound", "Connection string test has succeeded." }, modal.Messages);
            }
        }
    }
}
