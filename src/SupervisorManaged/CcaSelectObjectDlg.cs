/*
 * Holds the settings for an object-selection dialog without drawing any UI itself. ShowDialog
 * passes this object to a static function that the host installs. The callers in this program read
 * SelectedIDs after an OK result, so that function is expected to fill it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SupervisorManaged.CcaAPIReference;

namespace SupervisorManaged
{
    public class CcaSelectObjectDlg
    {
        public delegate DialogResult ShowCcaSelectObjectDlgDelegate(CcaSelectObjectDlg dlg, IWin32Window owner);
        /// <summary>
        /// Must be set before any ShowDialog call; the dialog object is handed to it as its first
        /// argument.
        /// </summary>
        public static ShowCcaSelectObjectDlgDelegate ShowCcaSelectObjectDlgFunction { get; set; }

        /// <summary>
        /// The values are bit flags and can be combined with |.
        /// </summary>
        [Flags]
        public enum Options
        {
            Default = 0,
            AllowNew = 0x1,
            ShownNone = 0x10,
            ShowDefault = 0x100,
            AllowMultiple = 0x1000
        }

        public CcaObjectType ObjectType { get; set; }
        public long DefaultObjectId { get; set; }
        public Options Flags { get; set; }
        public List<long> SelectedIDs { get; set; }

        public CcaSelectObjectDlg(CcaObjectType objectType)
        {
            ObjectType = objectType;
            // Starts at -1, outside the positive ids that the forms accept.
            DefaultObjectId = -1;
            Flags = Options.Default;
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (ShowCcaSelectObjectDlgFunction == null)
            {
                // Thrown when no show function has been installed.
                throw new InvalidOperationException();
            }
            return ShowCcaSelectObjectDlgFunction(this, owner);
        }
    }
}
