/* Stand-in for kernel32's GetDiskFreeSpaceEx: the free and total bytes of the file system
   that holds the given path, read with statvfs. Built into libdiskspace.so beside the exe and
   mapped from kernel32.dll by pspvideo9.exe.config. */
#include <stdint.h>
#include <sys/statvfs.h>

int GetDiskFreeSpaceEx(const char *path, uint64_t *freeAvailable, uint64_t *total, uint64_t *totalFree)
{
    struct statvfs fs;
    if (statvfs(path, &fs) != 0)
    {
        *freeAvailable = *total = *totalFree = 0;
        return 0;
    }
    *freeAvailable = (uint64_t)fs.f_bavail * fs.f_frsize;
    *total = (uint64_t)fs.f_blocks * fs.f_frsize;
    *totalFree = (uint64_t)fs.f_bfree * fs.f_frsize;
    return 1;
}
