/* Stand-in for Windows' user32.dll, which does not exist here: Mono loads it as libuser32.so.
   Mono's windows are not Win32 windows, so SetParent changes nothing. It returns as Windows does on
   success: the previous parent, which for the new top-level window that Win32WindowTools parents is the
   desktop window, stood for here by handle 1. */
void *SetParent(void *hWndChild, void *hWndNewParent)
{
    return (void *)1;
}
