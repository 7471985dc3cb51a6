// Example host: does the part of the program that loads these libraries, and no more. It points
// ApiConnection at the API, sets the TimeTools delegates and the object picker, and opens the dialogs
// from one MenuButton.
//   mono SupervisorHost.exe <API URL> <API token> [readonly]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ContactCenter;
using ContactCenter.Controls;
using SupervisorManaged;
using SupervisorManaged.CcaAPIReference;

namespace SupervisorHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            // Both the URL and the token are required. The exit codes are 2 for bad usage, 1 when
            // the API cannot be reached, and 0 after the window closes.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SupervisorHost.exe <API URL> <API token> [readonly]");
                return 2;
            }
            // Only an exact, case-sensitive third argument "readonly" sets this. Any other third
            // argument leaves it false.
            bool readOnly = args.Length > 2 && args[2] == "readonly";

            // These static settings are assigned before ApiConnection.Instance is first used and
            // before any dialog can open.
            ApiConnection.ApiURL = args[0];
            ApiConnection.ApiToken = args[1];
            // The offset and format arguments are ignored. Values are rendered with the current
            // culture's general short date/time pattern.
            TimeTools.FormatFunction = (value, offset, format) => value.ToString("g");
            // The conversion uses the machine's local time zone, and the next delegate applies the
            // inverse.
            TimeTools.DateTimeUTCToDisplayFunction = utc => utc.ToLocalTime();
            TimeTools.DateTimeDisplayToUTCFunction = display => display.ToUniversalTime();
            CcaSelectObjectDlg.ShowCcaSelectObjectDlgFunction = ShowPicker;

            Application.EnableVisualStyles();
            // EnableVisualStyles has already run, before any control is created.
            if (!ApiConnection.Instance.CheckServices())
            {
                Console.Error.WriteLine("Cannot connect to the API at " + args[0]);
                return 1;
            }

            var menu = new ContextMenuStrip();
            menu.Items.Add("Authentication tokens...", null, (s, e) => AuthenticationTokenManagerForm.ShowForm(Win32WindowTools.MainForm, readOnly));
            DatabaseConnectionConfiguration[] configurations;
            // The configurations are read once at startup, so the menu lists only those that
            // existed then.
            ApiConnection.Instance.CcaObjects.GetDatabaseConnectionConfigurations(ApiConnection.ApiToken, new long[0], null, new DatabaseConnectionConfigurationSettings(), out configurations);
            // Each loop iteration captures its own configuration variable, so every menu item
            // edits its own entry.
            foreach (DatabaseConnectionConfiguration configuration in configurations)
                menu.Items.Add("Database connection " + configuration.Name + "...", null, (s, e) => EditDatabaseConnection(configuration));
            // A null Config asks the form for a new configuration.
            menu.Items.Add("New database connection...", null, (s, e) => EditDatabaseConnection(null));

            var window = new Form { Text = "Supervisor host", ClientSize = new System.Drawing.Size(320, 80) };
            window.Controls.Add(new MenuButton { Text = "Supervisor", Menu = menu, Left = 12, Top = 12, Width = 160, Height = 30 });
            Application.Run(window);
            return 0;
        }

        /// <summary>
        /// Only when the dialog returns OK does this write the resulting name and both connection
        /// strings to standard output.
        /// </summary>
        static void EditDatabaseConnection(DatabaseConnectionConfiguration configuration)
        {
            var form = new DatabaseConnectionPropertiesForm { Config = configuration };
            if (form.ShowDialog(Win32WindowTools.MainForm) == DialogResult.OK)
                Console.WriteLine($"{form.Config.Name}: {form.Config.ConnectionString} | reports: {form.Config.ConnectionStringReports}");
        }

        /// <summary>
        /// Lists the server's agents or modules and puts the chosen id into dlg.SelectedIDs.
        /// </summary>
        static DialogResult ShowPicker(CcaSelectObjectDlg dlg, IWin32Window owner)
        {
            KeyValuePair<long, string>[] objects;
            // Any object type other than Agent lists modules. For example, a request for Location
            // shows modules.
            if (dlg.ObjectType == CcaObjectType.Agent)
            {
                Agent[] agents;
                // Only the Id and Name fields are requested, which are the only ones the list
                // uses.
                ApiConnection.Instance.CcaObjects.GetAgents(ApiConnection.ApiToken, new long[0], new[] { "Id", "Name" }, new AgentSettings(), out agents);
                objects = agents.Select(a => new KeyValuePair<long, string>(a.Id, a.Name)).ToArray();
            }
            else
            {
                SupervisorManaged.CcaAPIReference.Module[] modules;
                ApiConnection.Instance.CcaObjects.GetModules(ApiConnection.ApiToken, new long[0], new[] { "Id", "Name" }, new ModuleSettings(), out modules);
                objects = modules.Select(m => new KeyValuePair<long, string>(m.Id, m.Name)).ToArray();
            }

            var picker = new Form { Text = "Select " + dlg.ObjectType, ClientSize = new System.Drawing.Size(260, 220), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent };
            // DisplayMember "Value" shows each pair's name, while the item keeps the id in Key.
            var list = new ListBox { Left = 10, Top = 10, Width = 240, Height = 160, DisplayMember = "Value", Name = "lstObjects" };
            list.Items.AddRange(objects.Cast<object>().ToArray());
            // Because each button has a DialogResult, clicking it closes the modal form with that
            // result.
            var ok = new Button { Text = "OK", Left = 94, Top = 182, Width = 75, DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Left = 175, Top = 182, Width = 75, DialogResult = DialogResult.Cancel };
            picker.Controls.AddRange(new Control[] { list, ok, cancel });
            picker.AcceptButton = ok;
            picker.CancelButton = cancel;

            DialogResult result = picker.ShowDialog(owner);
            // Cancel or closing the form leaves dlg.SelectedIDs unchanged. With the default
            // single-selection ListBox, OK gives one id, or an empty list if nothing was selected.
            if (result == DialogResult.OK)
                dlg.SelectedIDs = list.SelectedItems.Cast<KeyValuePair<long, string>>().Select(o => o.Key).ToList();
            return result;
        }
    }
}
