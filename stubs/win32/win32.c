/*
 * A stand-in for the Windows kernel32.dll and user32.dll calls the project imports, for this
 * machine (Mono on Linux). Mono finds it through the dllmap entries in Lab.CommonLib.dll.config
 * and the programs' .exe.config files.
 *
 * GetPrivateProfileString / WritePrivateProfileString read and write real INI files: section
 * and key names match without regard to case, a backslash in the path is taken as '/', and a
 * written file keeps its other lines. Strings arrive as UTF-8 (CharSet.Auto under Mono here).
 * The other calls have no meaning on this system and only report success.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* The path with every '\' turned into '/'. */
static char *unix_path(const char *path)
{
    char *p = strdup(path), *c;
    for (c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

/* The whole file, NUL-terminated; NULL when it cannot be read. */
static char *read_all(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long n;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    if (n < 0) {
        fclose(f);
        return NULL;
    }
    fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    *len = fread(buf, 1, n, f);
    buf[*len] = 0;
    fclose(f);
    return buf;
}

/* Bounds of s[0..n) without surrounding blanks. */
static void trim(const char **s, size_t *n)
{
    while (*n && isspace((unsigned char)**s)) { (*s)++; (*n)--; }
    while (*n && isspace((unsigned char)(*s)[*n - 1])) (*n)--;
}

static int same_name(const char *s, size_t n, const char *name)
{
    return strlen(name) == n && strncasecmp(s, name, n) == 0;
}

/* One line of the file: [start, end) without its line break; next is the following line. */
struct line { const char *start, *end, *next; };

static int next_line(const char *p, const char *stop, struct line *l)
{
    if (p >= stop)
        return 0;
    l->start = p;
    while (p < stop && *p != '\n')
        p++;
    l->next = p < stop ? p + 1 : p;
    if (p > l->start && p[-1] == '\r')
        p--;
    l->end = p;
    return 1;
}

/* If the line is "[name]", the name's bounds. */
static int section_header(const struct line *l, const char **name, size_t *n)
{
    const char *s = l->start;
    size_t len = l->end - l->start;
    trim(&s, &len);
    if (len < 2 || s[0] != '[')
        return 0;
    *name = s + 1;
    *n = 0;
    while (s + 1 + *n < s + len && s[1 + *n] != ']')
        (*n)++;
    trim(name, n);
    return 1;
}

/* If the line is "key=value", the key's and value's bounds. */
static int key_line(const struct line *l, const char **key, size_t *kn, const char **val, size_t *vn)
{
    const char *eq = memchr(l->start, '=', l->end - l->start);
    if (!eq)
        return 0;
    *key = l->start;
    *kn = eq - l->start;
    trim(key, kn);
    if (*kn == 0 || **key == ';')
        return 0;
    *val = eq + 1;
    *vn = l->end - eq - 1;
    trim(val, vn);
    return 1;
}

/*
 * Finds the section in text: *body is its first line after the header, *body_end the start of
 * the next section (or the end). Returns 0 when there is no such section.
 */
static int find_section(const char *text, const char *stop, const char *section,
                        const char **header, const char **body, const char **body_end)
{
    struct line l;
    const char *p = text, *name;
    size_t n;
    int found = 0;
    while (next_line(p, stop, &l)) {
        if (section_header(&l, &name, &n)) {
            if (found) {
                *body_end = l.start;
                return 1;
            }
            if (same_name(name, n, section)) {
                found = 1;
                *header = l.start;
                *body = l.next;
            }
        }
        p = l.next;
    }
    if (found)
        *body_end = stop;
    return found;
}

/* Copies at most size - 1 bytes (never half a UTF-8 character); returns the bytes copied. */
static long copy_out(char *ret, int size, const char *s, size_t n)
{
    if (size <= 0)
        return 0;
    if (n > (size_t)size - 1) {
        n = size - 1;
        while (n > 0 && ((unsigned char)s[n] & 0xC0) == 0x80)
            n--;
    }
    memcpy(ret, s, n);
    ret[n] = 0;
    return (long)n;
}

long GetPrivateProfileString(const char *section, const char *key, const char *def,
                             char *ret, int size, const char *path)
{
    char *file = unix_path(path), *text;
    const char *header, *body, *body_end, *k, *v;
    size_t len, kn, vn;
    struct line l;
    long r;

    if (!def)
        def = "";
    text = read_all(file, &len);
    free(file);
    if (text && section && key && find_section(text, text + len, section, &header, &body, &body_end)) {
        const char *p = body;
        while (next_line(p, body_end, &l)) {
            if (key_line(&l, &k, &kn, &v, &vn) && same_name(k, kn, key)) {
                /* A value in quotes is given without them. */
                if (vn >= 2 && v[0] == '"' && v[vn - 1] == '"') {
                    v++;
                    vn -= 2;
                }
                r = copy_out(ret, size, v, vn);
                free(text);
                return r;
            }
            p = l.next;
        }
    }
    free(text);
    return copy_out(ret, size, def, strlen(def));
}

/*
 * Sets key=val in section, adding the key or the section when missing. A NULL val removes the
 * key, a NULL key the whole section. Returns 1 on success, 0 when the file cannot be written.
 */
long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *file = unix_path(path), *text;
    const char *stop, *header, *body, *body_end, *k, *v, *cut_from, *cut_to, *nl;
    size_t len = 0, kn, vn;
    struct line l;
    FILE *f;
    int ok, found;

    if (!section) {
        free(file);
        return 0;
    }
    text = read_all(file, &len);
    if (!text) {
        text = strdup("");
        len = 0;
    }
    stop = text + len;
    nl = strstr(text, "\r\n") ? "\r\n" : "\n";

    /* What to cut out of the old text, and what to write in its place. */
    cut_from = cut_to = stop;
    found = find_section(text, stop, section, &header, &body, &body_end);
    if (found) {
        if (!key) {
            cut_from = header;
            cut_to = body_end;
        } else {
            const char *p = body, *last = body;
            cut_from = cut_to = NULL;
            while (next_line(p, body_end, &l)) {
                if (key_line(&l, &k, &kn, &v, &vn) && same_name(k, kn, key)) {
                    cut_from = l.start;
                    cut_to = l.next;
                    break;
                }
                if (l.end > l.start)
                    last = l.next;
                p = l.next;
            }
            if (!cut_from)      /* a new key goes after the section's last non-empty line */
                cut_from = cut_to = last;
        }
    }

    f = fopen(file, "wb");
    free(file);
    if (!f) {
        free(text);
        return 0;
    }
    fwrite(text, 1, cut_from - text, f);
    if (key && val) {
        if (cut_from == stop && len && stop[-1] != '\n')
            fputs(nl, f);
        if (!found)
            fprintf(f, "[%s]%s", section, nl);
        fprintf(f, "%s=%s%s", key, val, nl);
    }
    fwrite(cut_to, 1, stop - cut_to, f);
    ok = fclose(f) == 0;
    free(text);
    return ok;
}

int SetProcessShutdownParameters(int level, int flags)
{
    return 1;
}

int CancelShutdown(void)
{
    return 1;
}

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int msg, int wParam, int lParam)
{
    return 0;
}
