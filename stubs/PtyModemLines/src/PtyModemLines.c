/* Stands for the modem-control lines (DTR, RTS, CTS, ...) of a real serial port, which a
 * pseudo-terminal lacks. Mono 6.8 sets DTR and RTS whenever it opens a serial port, and on a pty
 * that fails (ENOTTY, Linux 5.13 and later), so System.IO.Ports cannot open the socat pty pairs of
 * the device stand-ins. Loaded with LD_PRELOAD, this makes those requests succeed on a pty, with
 * all lines off, as newer Mono does itself. Other requests and real serial ports are untouched. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
