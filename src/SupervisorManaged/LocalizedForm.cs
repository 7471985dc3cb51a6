/*
 * A Windows Forms form base that adds nothing to Form.
 */
using System.Windows.Forms;

namespace SupervisorManaged
{
    public class LocalizedForm : Form
    {
    }
}
