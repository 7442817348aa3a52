/* Stand-in for the Windows print spooler (winspool.drv) raw-job calls the label printing makes: each document sent to
   a printer is written to the file $VELTARIO_PRINTER_DIR/<printer>-<pid>-<n>.prn (default folder /tmp/veltario-printer).
   Build: gcc -shared -fPIC -o stubs/Printer/bin/libwinspool.drv.so stubs/Printer/winspool.c; Mono finds it for
   "winspool.drv" with LD_LIBRARY_PATH=stubs/Printer/bin. */
#include <stdio.h>
#include <stdlib.h>
#include <stdint.h>
#include <unistd.h>
#include <sys/stat.h>

typedef struct { char name[256]; FILE *job; } Printer;
typedef struct { const uint16_t *pDocName, *pOutputFile, *pDatatype; } DOCINFOW;
static int jobs;

int OpenPrinterW(const uint16_t *name, void **handle, void *defaults)
{
    if (!name || !name[0]) return 0;
    Printer *p = calloc(1, sizeof *p);
    int i = 0;
    for (; name[i] && i < 255; i++) p->name[i] = name[i] < 128 && name[i] != '/' ? (char)name[i] : '_';
    *handle = p;
    return 1;
}

int StartDocPrinterW(void *h, unsigned level, const DOCINFOW *info)
{
    Printer *p = h;
    const char *dir = getenv("VELTARIO_PRINTER_DIR");
    char path[1024];
    if (!dir || !*dir) dir = "/tmp/veltario-printer";
    mkdir(dir, 0777);
    snprintf(path, sizeof path, "%s/%s-%d-%d.prn", dir, p->name, (int)getpid(), ++jobs);
    p->job = fopen(path, "wb");
    return p->job ? jobs : 0;
}

int StartPagePrinter(void *h) { return ((Printer *)h)->job != NULL; }
int EndPagePrinter(void *h) { return ((Printer *)h)->job != NULL; }

int WritePrinter(void *h, const void *data, unsigned count, unsigned *written)
{
    Printer *p = h;
    *written = p->job ? (unsigned)fwrite(data, 1, count, p->job) : 0;
    return p->job && *written == count;
}

int EndDocPrinter(void *h)
{
    Printer *p = h;
    int ok = p->job && fclose(p->job) == 0;
    p->job = NULL;
    return ok;
}

int ClosePrinter(void *h)
{
    Printer *p = h;
    if (p->job) fclose(p->job);
    free(p);
    return 1;
}
