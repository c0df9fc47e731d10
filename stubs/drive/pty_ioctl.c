/*
 * pty_ioctl.c - LD_PRELOAD helper for the servo-drive stand-in (stubs/drive).
 *
 * The Linux pseudo-terminal driver refuses the modem-line ioctls, so Mono's
 * SerialPort.Open() with DtrEnable/RtsEnable fails on the socat pty with
 * "Inappropriate ioctl for device".  This library wraps ioctl(): when
 * TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC fails with ENOTTY it reports
 * success instead (TIOCMGET: no modem lines set).  Every other call passes
 * through unchanged.
 *
 * Build: gcc -shared -fPIC -o pty_ioctl.so pty_ioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int ret, saved = errno;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	ret = real_ioctl(fd, request, arg);
	if (ret == -1 && errno == ENOTTY &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = 0;
		errno = saved;
		ret = 0;
	}
	return ret;
}
