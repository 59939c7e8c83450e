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
