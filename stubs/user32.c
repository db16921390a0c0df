/*
 * Stand-in for the Windows and serial-line facilities that Linux and a pseudo-terminal lack,
 * built as libuser32.dll.so into the program's output folder, where Mono looks for user32.dll.
 *
 * AnimateWindow (user32): StartupWindow fades itself in and out with it. Here it shows and hides
 * nothing and returns success, so the splash's own code goes on as on Windows.
 *
 * ioctl (loaded with LD_PRELOAD): Mono's SerialPort.Open reads and sets the modem-control lines
 * (DTR, RTS), which a pseudo-terminal such as the device stand-in's refuses with ENOTTY. Where the
 * real call fails so for TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC, the call succeeds with no line
 * set; every other call is the real one.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    (void)hwnd;
    (void)dwTime;
    (void)dwFlags;
    return 1;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *argp;
    int result;

    va_start(args, request);
    argp = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == 0)
    {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, argp);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && argp != 0)
        {
            *(int *)argp = 0;
        }
        errno = 0;
        result = 0;
    }
    return result;
}
