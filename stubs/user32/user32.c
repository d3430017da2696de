/*
 * Stand-in for Windows' user32.dll, built into libuser32.so so that Mono's
 * [DllImport("user32.dll")] finds it (beside the assemblies or through LD_LIBRARY_PATH).
 * It has one foreground window on one thread, and one active keyboard layout: GetKeyboardLayout
 * gives its LCID (in the low word), ActivateKeyboardLayout changes it. The layout is kept in the
 * environment variable USER32_KEYBOARD_LAYOUT (1033 when it is not set), so it can be chosen
 * before a run.
 * It holds no keyboard tables: VkKeyScan finds no key and ToAscii / ToUnicode translate nothing.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define FOREGROUND_WINDOW 1
#define FOREGROUND_THREAD 1

static unsigned char g_keyState[256];

static int currentLayout(void)
{
    const char *v_layout = getenv("USER32_KEYBOARD_LAYOUT");
    return (v_layout != NULL && atoi(v_layout) != 0) ? atoi(v_layout) : 1033;
}

int GetForegroundWindow(void)
{
    return FOREGROUND_WINDOW;
}

void *GetWindowThreadProcessId(void *hWnd, void *lpdwProcessId)
{
    return (void *)(long)FOREGROUND_THREAD;
}

void *GetKeyboardLayout(unsigned int idThread)
{
    return (void *)(long)currentLayout();
}

int ActivateKeyboardLayout(int hkl, unsigned int Flags)
{
    char v_value[16];
    int v_previous = currentLayout();
    snprintf(v_value, sizeof(v_value), "%d", hkl & 0xFFFF);
    setenv("USER32_KEYBOARD_LAYOUT", v_value, 1);
    return v_previous;
}

short VkKeyScan(unsigned short ch)
{
    return -1;
}

int SetKeyboardState(unsigned char *lpKeyState)
{
    memcpy(g_keyState, lpKeyState, sizeof(g_keyState));
    return 1;
}

int ToAscii(unsigned int uVirtKey, unsigned int uScanCode, const unsigned char *lpKeyState, unsigned short *lpChar, unsigned int uFlags)
{
    return 0;
}

int ToUnicode(unsigned int wVirtKey, unsigned int wScanCode, const unsigned char *lpKeyState, unsigned short *pwszBuff, int cchBuff, unsigned int wFlags)
{
    return 0;
}
