/*
 * Stand-in for ShellExecute of Windows' shell32.dll, which Mono outside Windows lacks. The build
 * compiles it into libshell32.so beside Baccart.exe. It writes what it was asked to open to
 * standard error, opens nothing, and answers success (a value over 32).
 */
#include <stdio.h>

void *ShellExecute(void *hwnd, const char *operation, const char *file, const char *parameters,
                   const char *directory, int showCommand)
{
    fprintf(stderr, "ShellExecute: %s %s\n", operation, file);
    return (void *)33;
}
