/*
 * Declares the uxtheme SetWindowTheme import that ListViewEx uses to apply a named visual theme.
 */
using System.Runtime.InteropServices;

namespace ContactCenter.Controls
{
    internal static class NativeMethods
    {
        [DllImport("uxtheme.dll", CharSet = CharSet.Unicode, ExactSpelling = true)]
        public static extern int SetWindowTheme(System.IntPtr hWnd, string pszSubAppName, string pszSubIdList);
    }
}
