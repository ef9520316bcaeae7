/* Stand-in for a serial line's modem-control signals on a pseudo-terminal (which has none): DTR/RTS set and read back */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines[1024];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY && fd >= 0 && fd < 1024 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        int *bits = arg;
        if (request == TIOCMGET) *bits = lines[fd];
        else if (request == TIOCMSET) lines[fd] = *bits;
        else if (request == TIOCMBIS) lines[fd] |= *bits;
        else lines[fd] &= ~*bits;
        return 0;
    }
    return result;
}
