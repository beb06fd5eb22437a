/*
 * Stand-in for the native code-protection runtime that BribeViaCode loads
 * (Talmera.Excel.dll, Talmera.Excel64.dll) and for the two KERNEL32.DLL calls it makes.
 * The real runtime can't be had; under Mono, Talmera.Common.dll.config maps all three
 * names to this library, which build.sh builds with gcc into libtalmeraruntime.so.
 * A module handle is the module file mapped into memory (none when the file is missing),
 * CheckRuntime accepts a PE image and answers the decoder error (4) otherwise, and
 * MainDLL has nothing to decrypt in these builds.
 */
#include <fcntl.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <unistd.h>

void *GetModuleHandleA(const char *name)
{
    struct stat st;
    void *image;
    int fd;

    if (name == NULL || (fd = open(name, O_RDONLY)) < 0)
        return NULL;
    if (fstat(fd, &st) != 0 || st.st_size == 0) {
        close(fd);
        return NULL;
    }
    image = mmap(NULL, st.st_size, PROT_READ, MAP_PRIVATE, fd, 0);
    close(fd);
    return image == MAP_FAILED ? NULL : image;
}

void *GetModuleBase(const char *name)
{
    return GetModuleHandleA(name);
}

int SetEnvironmentVariableA(const char *name, const char *value)
{
    return setenv(name, value, 1) == 0;
}

int CheckRuntime(const unsigned char *image)
{
    uint32_t pe;

    if (image == NULL || image[0] != 'M' || image[1] != 'Z')
        return 4;
    memcpy(&pe, image + 0x3c, sizeof pe);
    /* the first page is always mapped: look no further than it */
    if (pe > 4096 - 4 || memcmp(image + pe, "PE\0\0", 4) != 0)
        return 4;
    return 0;
}

int MainDLL(void *runtimeBase, void *appBase)
{
    (void)runtimeBase;
    (void)appBase;
    return 1;
}
