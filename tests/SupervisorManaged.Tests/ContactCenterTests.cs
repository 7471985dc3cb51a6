/*
 * Exercises code that the contact-center library hands off to its host program, together with two
 * of its controls and its hidden main window. CcaSelectObjectDlg and TimeTools do their work
 * through static delegate fields. Each test clears a field, checks the throw, then sets a fake and
 * reads what comes back. Those fields live for the whole process, so whatever a test assigns stays
 * in force for any later caller. The control tests need a real window handle, so they place each
 * control on a shown or handle-created form before checking placement, drawing or creation.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ContactCenter;
using ContactCenter.Controls;
using SupervisorManaged;
using SupervisorManaged.CcaAPIReference;
using Xunit;

namespace SupervisorManaged.Tests
{
    public class ContactCenterTests
    {
        [Fact]
        public void CcaSelectObjectDlgRunsTheHostFunction()
        {
            // With the hook cleared, ShowDialog has no host function to call and must throw
            // InvalidOperationException instead of opening a real dialog.
            CcaSelectObjectDlg.ShowCcaSelectObjectDlgFunction = null;
            var dlg = new CcaSelectObjectDlg(CcaObjectType.Agent);
            Assert.Throws<InvalidOperationException>(() => dlg.ShowDialog());

            // The hook receives the dialog itself and writes SelectedIDs on it, and ShowDialog
            // returns the hook's result. The ternary checks that the constructor's object type
            // reached the hook: Agent gives 7, any other type gives 0.
            CcaSelectObjectDlg.ShowCcaSelectObjectDlgFunction = (d, owner) =>
            {
                d.SelectedIDs = new System.Collections.Generic.List<long> { d.ObjectType == CcaObjectType.Agent ? 7 : 0 };
                return DialogResult.OK;
            };
            Assert.Equal(DialogResult.OK, dlg.ShowDialog());
            Assert.Equal(new long[] { 7 }, dlg.SelectedIDs);
        }

        [Fact]
        public void TimeToolsGoThroughTheHostDelegates()
        {
            TimeTools.FormatFunction = null;
            Assert.Throws<InvalidOperationException>(() => TimeTools.Format(DateTime.Now));

            // The fake formatter echoes value, offset and format name, so each assertion shows
            // which arguments a wrapper passed on.
            TimeTools.FormatFunction = (value, offset, format) => $"{value:yyyy-MM-dd HH:mm}|{offset}|{format}";
            TimeTools.DateTimeUTCToDisplayFunction = value => value.AddHours(2);
            TimeTools.DateTimeDisplayToUTCFunction = display => display.AddHours(-2);
            var utc = new DateTime(2026, 3, 1, 10, 0, 0);

            // FormatUTCToDisplay first shifts through DateTimeUTCToDisplayFunction, so 10:00
            // becomes 12:00. It then formats with offset 0 and df_default.
            Assert.Equal("2026-03-01 12:00|0|df_default", TimeTools.FormatUTCToDisplay(utc));
            // Format passes its arguments through unshifted: 10:00 stays 10:00, with offset 5 and
            // df_long.
            Assert.Equal("2026-03-01 10:00|5|df_long", TimeTools.Format(utc, 5, TimeTools.DateTimeFormat.df_long));
            // The two conversion delegates undo each other (+2 h, then −2 h), so the round trip
            // returns the starting value.
            Assert.Equal(utc, TimeTools.DateTimeDisplayToUTC(TimeTools.DateTimeUTCToDisplay(utc)));
        }

        /// <summary>
        /// Exposes the protected OnMouseDown so a press at a chosen client point can be simulated
        /// without real input.
        /// </summary>
        class PressableMenuButton : MenuButton
        {
            public void Press(MouseButtons button, Point location) => OnMouseDown(new MouseEventArgs(button, 1, location.X, location.Y, 0));
        }

        [Fact]
        public void MenuButtonOpensItsMenuOnALeftPressAndDrawsTheArrow()
        {
            using (var form = new Form())
            {
                var menu = new ContextMenuStrip();
                menu.Items.Add("entry");
                var button = new PressableMenuButton { Width = 100, Height = 30, Menu = menu };
                form.Controls.Add(button);
                // Showing the form gives the button a handle, which PointToScreen and the menu
                // placement need.
                form.Show();

                // A right press must not open the menu.
                button.Press(MouseButtons.Right, new Point(5, 5));
                Assert.False(menu.Visible);

                button.Press(MouseButtons.Left, new Point(5, 5));
                Assert.True(menu.Visible);
                // Default placement is under the button's left edge, at client point (0, Height)
                // in screen coordinates.
                Assert.Equal(button.PointToScreen(new Point(0, button.Height)), menu.Location);
                menu.Close();

                // With ShowMenuUnderCursor set, the menu opens at the press point (20, 10)
                // instead.
                button.ShowMenuUnderCursor = true;
                button.Press(MouseButtons.Left, new Point(20, 10));
                Assert.Equal(button.PointToScreen(new Point(20, 10)), menu.Location);
                menu.Close();

                using (var bitmap = new Bitmap(button.Width, button.Height))
                {
                    button.DrawToBitmap(bitmap, new Rectangle(0, 0, button.Width, button.Height));
                    // Pixel (89, 15) sits near the right end of the 100×30 button, at mid-height.
                    // It is ControlText while a menu is attached and something else once Menu is
                    // null.
                    Assert.Equal(SystemColors.ControlText.ToArgb(), bitmap.GetPixel(89, 15).ToArgb());
                    button.Menu = null;
                    button.DrawToBitmap(bitmap, new Rectangle(0, 0, button.Width, button.Height));
                    Assert.NotEqual(SystemColors.ControlText.ToArgb(), bitmap.GetPixel(89, 15).ToArgb());
                }
            }
        }
    
        [Fact]
        public void ListViewExSetsItsThemeThroughTheWin32StandIn()
        {
            // Exceptions thrown inside WinForms message handling go to Application.ThreadException
            // instead of reaching the test, so they are recorded here and checked at the end.
            Exception failure = null;
            ThreadExceptionEventHandler record = (sender, e) => failure = e.Exception;
            Application.ThreadException += record;
            try
            {
                using (var form = new Form())
                {
                    var list = new ListViewEx();
                    form.Controls.Add(list);
                    // Reading Handle forces the native window to be created, which runs the
                    // control's handle-creation code.
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                }
            }
            finally
            {
                // Unsubscribes in finally so the handler never stays attached to the static event
                // after this test.
                Application.ThreadException -= record;
            }
            Assert.Null(failure);
        }

        [Fact]
        public void MainFormIsOneHiddenWindowWithAHandle()
        {
            Form mainForm = Win32WindowTools.MainForm;
            // Two reads must return the same instance.
            Assert.Same(mainForm, Win32WindowTools.MainForm);
            Assert.True(mainForm.IsHandleCreated);

            // Even after Show and a pass of the message loop, the form must stay invisible.
            mainForm.Show();
            Application.DoEvents();
            Assert.False(mainForm.Visible);
        }
    }
}
