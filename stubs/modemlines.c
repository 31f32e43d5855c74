/*
 * Stand-in for the modem lines of a real serial port: a preload library that makes the
 * modem-line ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) succeed on a terminal that has no
 * such lines, as the pseudo-terminal that socat gives the meter's stand-in. Mono's SerialPort.Open
 * sets RTS and DTR and fails without it. Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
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
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r < 0 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && isatty(fd)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        r = 0;
    }
    return r;
}
