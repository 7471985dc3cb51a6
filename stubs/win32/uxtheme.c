/* Stand-in for Windows' uxtheme.dll, which does not exist here: Mono loads it as libuxtheme.so.
   There are no visual styles to switch, so SetWindowTheme succeeds as Windows does: S_OK. */
#include <stdint.h>

typedef uint16_t WCHAR;

int32_t SetWindowTheme(void *hwnd, const WCHAR *pszSubAppName, const WCHAR *pszSubIdList)
{
    return 0;
}
