/*
 * Stand-in for the serial cable to the radio stand-in (dr735.c), preloaded with LD_PRELOAD.
 * Mono's SerialPort.Open sets DTR and RTS with modem-signal ioctls that a pseudo-terminal
 * refuses ("Inappropriate ioctl for device"); here those ioctls (TIOCMGET, TIOCMSET, TIOCMBIS,
 * TIOCMBIC) succeed on a terminal that refuses them. Every other call passes through.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && isatty(fd)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    return result;
}
