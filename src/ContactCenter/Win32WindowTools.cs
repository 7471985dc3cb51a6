/*
 * Provides a lazily created, never-shown Form that code can use as a window owner. The form's
 * native window is made a child of the current process's main window. InitiallyInvisibleWindow
 * swallows only the first request to become visible, creating the handle instead. MainForm builds
 * this form on first access and returns the same instance afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ContactCenter
{
    public class InitiallyInvisibleWindow : Form
    {
        /// <summary>
        /// Set on the first visible request, so only that request is suppressed and later Show
        /// calls display the form.
        /// </summary>
        private bool shown = false;

        protected override void SetVisibleCore(bool value)
        {
            // The first show only creates the handle, unless it already exists, and keeps the form
            // hidden, so Handle is usable without the window appearing.
            if (!this.shown & value)
            {
                this.shown = true;
                value = false;
                if (!this.IsHandleCreated)
                    this.CreateHandle();
            }
            base.SetVisibleCore(value);
        }
    }

    public static class Win32WindowTools
    {
        private static Form _mainWindow = null;

        public static Form MainForm
        {
            get
            {
                // Reading Handle below forces the native window to exist before it is reparented.
                if (_mainWindow == null)
                {
                    _mainWindow = new InitiallyInvisibleWindow();
                    // If the process has no main window, MainWindowHandle is IntPtr.Zero and the
                    // form's parent is set to that.
                    SetParent(_mainWindow.Handle, System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle);
                }

                return _mainWindow;
            }
        }

        [DllImport("user32.dll", SetLastError = true)]
        static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
    }
}
