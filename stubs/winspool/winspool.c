/* Stand-in for the Windows print spooler (winspool.drv), for running ITAD under Mono on Linux.
 * Only the calls RawPrinterHelper makes are here. Each document's bytes go to a file
 * <folder>/<printer>-<unix time>-<pid>-<n>.prn, the folder being $ITAD_SPOOL_DIR, else ./spool (made if
 * missing). Any printer name opens. Mono's PrinterSettings names no printer ("") when CUPS has
 * none, so a null or empty name stands for the default printer and its files are default-*.prn.
 * Build: gcc -shared -fPIC -o OUTDIR/libwinspool.Drv.so stubs/winspool/winspool.c */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include <sys/stat.h>

typedef struct { char *pDocName, *pOutputFile, *pDataType; } DOCINFOA;
typedef struct { char name[256]; FILE *f; } PRINTER;

static int doc_counter;

int OpenPrinterA(const char *name, PRINTER **ph, void *defaults)
{
    PRINTER *p;
    (void)defaults;
    if (!ph) return 0;
    *ph = NULL;
    if (!(p = calloc(1, sizeof *p))) return 0;
    snprintf(p->name, sizeof p->name, "%s", name && *name ? name : "default");
    *ph = p;
    return 1;
}

int StartDocPrinterA(PRINTER *p, int level, DOCINFOA *di)
{
    const char *dir = getenv("ITAD_SPOOL_DIR");
    char path[4096], safe[256];
    size_t i;
    (void)level; (void)di;
    if (!p || p->f) return 0;
    if (!dir || !*dir) dir = "spool";
    mkdir(dir, 0777);
    for (i = 0; p->name[i] && i < sizeof safe - 1; i++)
        safe[i] = strchr("/\\:*?\"<>| ", p->name[i]) ? '_' : p->name[i];
    safe[i] = 0;
    snprintf(path, sizeof path, "%s/%s-%ld-%ld-%d.prn", dir, safe, (long)time(NULL), (long)getpid(), ++doc_counter);
    p->f = fopen(path, "wb");
    return p->f != NULL;
}

int StartPagePrinter(PRINTER *p) { return p && p->f; }
int EndPagePrinter(PRINTER *p) { return p && p->f; }

int WritePrinter(PRINTER *p, const void *buf, int count, int *written)
{
    size_t n = 0;
    if (p && p->f && buf && count > 0) n = fwrite(buf, 1, (size_t)count, p->f);
    if (written) *written = (int)n;
    return p && p->f && (int)n == (count > 0 ? count : 0);
}

int EndDocPrinter(PRINTER *p)
{
    int ok;
    if (!p || !p->f) return 0;
    ok = fclose(p->f) == 0;
    p->f = NULL;
    return ok;
}

int ClosePrinter(PRINTER *p)
{
    if (!p) return 0;
    if (p->f) fclose(p->f);
    free(p);
    return 1;
}
