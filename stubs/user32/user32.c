/* Stand-in for the three user32.dll functions that the dialogs call on their window's system menu
 * (PCXtraForm, PCForm and DXPOLAssistantDlg constructors): GetSystemMenu, AppendMenu, DeleteMenu.
 * Under Mono/X11 a window has no system menu, so GetSystemMenu gives no menu (NULL), as Win32 does when
 * there is none, and AppendMenu/DeleteMenu on no menu fail (FALSE). Mapped in by CSharpDialogs.dll.config. */
#include <stdint.h>

typedef int BOOL;
#define FALSE 0

void *GetSystemMenu(void *hWnd, BOOL bRevert)
{
    (void)hWnd; (void)bRevert;
    return (void *)0;
}

BOOL AppendMenu(void *hMenu, unsigned int uFlags, uintptr_t uIDNewItem, const char *lpNewItem)
{
    (void)uFlags; (void)uIDNewItem; (void)lpNewItem;
    (void)hMenu;
    return FALSE;
}

BOOL DeleteMenu(void *hMenu, unsigned int uPosition, unsigned int uFlags)
{
    (void)hMenu; (void)uPosition; (void)uFlags;
    return FALSE;
}
