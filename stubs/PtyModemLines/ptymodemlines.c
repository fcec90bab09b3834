/*
 * Stands for the modem-control lines (DTR, RTS, CTS, DSR, CD) of a real serial port, for ports
 * that are pseudo-terminals (the socat pty pairs the device stand-ins answer on).
 *
 * A pty has no such lines: since Linux 5.13 the TIOCM* ioctls on it fail with ENOTTY, and Mono 6.8's
 * SerialPort.Open (which sets DTR and RTS) then throws "Inappropriate ioctl for device"; later Mono
 * accepts that error for setting lines. Loaded with LD_PRELOAD, this makes a pty behave as a port with
 * nothing wired to its lines: setting a line succeeds and does nothing, reading them gives all off
 * (CtsHolding false). Every other ioctl, and every other device, is left as it is.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    struct stat st;
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode)
        && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143) /* pty slaves */
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return rc;
}
