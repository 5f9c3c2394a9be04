/*
 * Stand-in for the two Win32 profile-string calls that Ini/IniFile.cs imports from "kernel32"
 * (GetPrivateProfileString and WritePrivateProfileString), which Mono has not got. Built as
 * libkernel32.so next to the program, where Mono finds it for [DllImport("kernel32")].
 * It reads and writes real INI files: sections and keys match without regard to case, and a
 * backslash in the path is a path separator, as on Windows.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

struct spot
{
    long sec;     /* start of the section's header line, or -1 */
    long ins;     /* where a new key of the section goes */
    long key;     /* start of the key's line, or -1 */
    long val;     /* the key's value, without the spaces around it */
    long val_end;
};

/* The path with backslashes turned into slashes; the caller frees it. */
static char *fix_path(const char *path)
{
    char *p = strdup(path);
    for (char *c = p; *c; c++)
    {
        if (*c == '\\')
        {
            *c = '/';
        }
    }
    return p;
}

/* The whole file as a string, or an empty one where it can't be read; the caller frees it. */
static char *load(const char *name)
{
    FILE *f = fopen(name, "rb");
    long len = 0;
    char *t;
    if (f && fseek(f, 0, SEEK_END) == 0)
    {
        len = ftell(f);
        rewind(f);
    }
    t = calloc(len + 1, 1);
    if (f)
    {
        len = (long)fread(t, 1, len, f);
        t[len] = 0;
        fclose(f);
    }
    return t;
}

static void trim(const char *t, long *a, long *b)
{
    while (*a < *b && isspace((unsigned char)t[*a])) (*a)++;
    while (*b > *a && isspace((unsigned char)t[*b - 1])) (*b)--;
}

static int same(const char *t, long a, long b, const char *name)
{
    trim(t, &a, &b);
    return (size_t)(b - a) == strlen(name) && strncasecmp(t + a, name, b - a) == 0;
}

/* Finds the section and its key in t; returns whether the section is there. */
static int find(const char *t, const char *section, const char *key, struct spot *s)
{
    long len = (long)strlen(t), i = 0;
    int in = 0;
    s->sec = s->key = -1;
    s->ins = len;
    while (i < len)
    {
        long a = i, b = i, next;
        const char *c;
        while (b < len && t[b] != '\n') b++;
        next = b < len ? b + 1 : b;
        trim(t, &a, &b);
        if (a < b && t[a] == '[')
        {
            c = memchr(t + a, ']', b - a);
            in = c && same(t, a + 1, c - t, section);
            if (in)
            {
                s->sec = i;
                s->ins = next;
            }
        }
        else if (in && a < b)
        {
            s->ins = next;
            c = memchr(t + a, '=', b - a);
            if (c && s->key < 0 && same(t, a, c - t, key))
            {
                s->key = i;
                s->val = c - t + 1;
                s->val_end = b;
                trim(t, &s->val, &s->val_end);
            }
        }
        i = next;
    }
    return s->sec >= 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *path)
{
    char *name = fix_path(path), *t = load(name);
    const char *v = def ? def : "";
    long n = (long)strlen(v);
    struct spot s;
    if (find(t, section, key, &s) && s.key >= 0)
    {
        v = t + s.val;
        n = s.val_end - s.val;
    }
    if (size <= 0)
    {
        n = 0;
    }
    else
    {
        if (n > size - 1) n = size - 1;
        memcpy(ret, v, n);
        ret[n] = 0;
    }
    free(t);
    free(name);
    return (int)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val,
                               const char *path)
{
    char *name = fix_path(path), *t = load(name);
    long len = (long)strlen(t);
    struct spot s;
    int found = find(t, section, key, &s);
    FILE *f = fopen(name, "wb");
    long ok = f != NULL;
    if (f)
    {
        if (found && s.key >= 0)
        {
            fwrite(t, 1, s.val, f);
            fputs(val, f);
            fputs(t + s.val_end, f);
        }
        else
        {
            long at = found ? s.ins : len;
            fwrite(t, 1, at, f);
            if (at > 0 && t[at - 1] != '\n') fputc('\n', f);
            if (!found) fprintf(f, "[%s]\n", section);
            fprintf(f, "%s=%s\n", key, val);
            fputs(t + at, f);
        }
        fclose(f);
    }
    free(t);
    free(name);
    return ok;
}
