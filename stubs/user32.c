/* Stand-in for Windows' user32.dll: the two calls FormLogon makes. Moving a window is the
 * operating system's work, so each call only writes itself and its arguments to stderr.
 * stubs/start builds it and maps user32.dll to it through MONO_CONFIG. */
#include <stdio.h>

int ReleaseCapture(void)
{
    fprintf(stderr, "user32: ReleaseCapture()\n");
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    fprintf(stderr, "user32: SendMessage(%p, 0x%X, %d, %d)\n", hWnd, Msg, wParam, lParam);
    return 0;
}
