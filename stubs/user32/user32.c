/* Stand-in for Windows' user32.dll, which Mono does not have: only the two functions that
 * FrmDataManager calls to drag its borderless window by the top strip. Both do nothing, so the
 * window stays where it is. Built as libuser32.so beside BenXi.exe, where Mono finds it for
 * DllImport("user32.dll"). */
#include <stdint.h>

int ReleaseCapture(void)
{
    return 1;
}

intptr_t SendMessage(void *hwnd, int wMsg, intptr_t wParam, intptr_t lParam)
{
    return 0;
}
