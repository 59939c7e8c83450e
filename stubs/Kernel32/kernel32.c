/* Stand-in for the Windows kernel32.dll entry points that Mono on Linux lacks and the programs
   call. Built by the solution build into bin/libkernel32.so and mapped in each program's .config
   with <dllmap dll="kernel32.dll" target="libkernel32.so"/>, so the calling code stays as written. */

/* SetErrorMode keeps the process error mode and returns the previous one, as Windows does;
   there is no error dialog to suppress here. */
static unsigned int error_mode;

unsigned int SetErrorMode(unsigned int mode)
{
    unsigned int previous = error_mode;
    error_mode = mode;
    return previous;
}

/* The library loader calls (the 1C connector loads comcntr.dll by path): over dlopen/dlsym, the
   path converted from UTF-16 to the UTF-8 that Linux file names use. SetDllDirectory only keeps
   the folder: dlopen is always given a full path here. */
#include <dlfcn.h>
#include <stdint.h>
#include <stddef.h>

static char dll_directory[4096];

static void to_utf8(const uint16_t *text, char *out, size_t size)
{
    size_t length = 0;
    for (; *text && length + 4 < size; text++)
    {
        uint32_t c = *text;
        if (c < 0x80)
            out[length++] = (char)c;
        else if (c < 0x800)
        {
            out[length++] = (char)(0xC0 | (c >> 6));
            out[length++] = (char)(0x80 | (c & 63));
        }
        else
        {
            out[length++] = (char)(0xE0 | (c >> 12));
            out[length++] = (char)(0x80 | ((c >> 6) & 63));
            out[length++] = (char)(0x80 | (c & 63));
        }
    }
    out[length] = 0;
}

int SetDllDirectoryW(const uint16_t *path)
{
    if (!path)
        dll_directory[0] = 0;
    else
        to_utf8(path, dll_directory, sizeof dll_directory);
    return 1;
}

void *LoadLibraryW(const uint16_t *path)
{
    char file[4096];
    to_utf8(path, file, sizeof file);
    return dlopen(file, RTLD_NOW);
}

void *GetProcAddress(void *module, const char *name)
{
    return dlsym(module, name);
}

int FreeLibrary(void *module)
{
    return dlclose(module) == 0;
}
