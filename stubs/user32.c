/*
 * Stand-in for the Windows facilities that Linux lacks, built as libuser32.dll.so into the
 * program's output folder, where Mono looks for user32.dll.
 *
 * AnimateWindow (user32): StartupWindow fades itself in and out with it. Here it shows and hides
 * nothing and returns success, so the splash's own code goes on as on Windows.
 */

int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    (void)hwnd;
    (void)dwTime;
    (void)dwFlags;
    return 1;
}
