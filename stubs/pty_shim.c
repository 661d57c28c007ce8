/* Stand-in for a USB serial adapter's modem lines, for running the GUI against a pseudo-terminal.
 * Mono 6.8's SerialPort.Open sets and reads the modem lines (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC),
 * which a pty refuses with ENOTTY. Loaded with LD_PRELOAD, this lets exactly those calls succeed on a
 * pty (reporting no line set); every other ioctl, and every call on a real port, goes on unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd) && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
