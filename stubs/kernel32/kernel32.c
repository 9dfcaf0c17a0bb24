/* Stand-in for the two Windows kernel32 calls that Preference.IniFile makes
 * (GetPrivateProfileString, WritePrivateProfileString), built as libkernel32.so
 * so that Mono's DllImport("kernel32") finds it next to the program.
 * Section and key names are case-independent; a missing key gives the default;
 * writing creates the section and the key; a null key deletes the section and a
 * null value deletes the key. Backslashes in the file's path are read as '/'. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef struct { char **line; int count; } Ini;

static char *path_of(const char *file)
{
    char *p = strdup(file);
    for (char *c = p; *c; c++)
        if (*c == '\\') *c = '/';
    return p;
}

static void load(Ini *ini, const char *file)
{
    char *p = path_of(file), buf[4096];
    FILE *f = fopen(p, "r");
    ini->line = NULL; ini->count = 0;
    free(p);
    if (!f) return;
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        ini->line = realloc(ini->line, sizeof(char *) * (ini->count + 1));
        ini->line[ini->count++] = strdup(buf);
    }
    fclose(f);
}

static int save(Ini *ini, const char *file)
{
    char *p = path_of(file);
    FILE *f = fopen(p, "w");
    free(p);
    if (!f) return 0;
    for (int i = 0; i < ini->count; i++) fprintf(f, "%s\r\n", ini->line[i]);
    fclose(f);
    return 1;
}

static void release(Ini *ini)
{
    for (int i = 0; i < ini->count; i++) free(ini->line[i]);
    free(ini->line);
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* First character of the line that is not white space. */
static char first(const char *s)
{
    while (isspace((unsigned char)*s)) s++;
    return *s;
}

/* Index of the line "[section]", or -1. */
static int find_section(Ini *ini, const char *section)
{
    for (int i = 0; i < ini->count; i++) {
        char tmp[4096];
        strncpy(tmp, ini->line[i], sizeof tmp - 1); tmp[sizeof tmp - 1] = 0;
        char *s = trim(tmp), *e = s + strlen(s);
        if (*s == '[' && e > s && e[-1] == ']') {
            e[-1] = 0;
            if (strcasecmp(trim(s + 1), section) == 0) return i;
        }
    }
    return -1;
}

/* End (exclusive) of the section starting at line sec. */
static int section_end(Ini *ini, int sec)
{
    int i = sec + 1;
    while (i < ini->count && first(ini->line[i]) != '[') i++;
    return i;
}

/* Index of "key=value" within the section, or -1; *value points into the line. */
static int find_key(Ini *ini, int sec, const char *key, char **value)
{
    int end = section_end(ini, sec);
    for (int i = sec + 1; i < end; i++) {
        char *eq = strchr(ini->line[i], '=');
        if (!eq) continue;
        char *name = strndup(ini->line[i], eq - ini->line[i]);
        int same = strcasecmp(trim(name), key) == 0;
        free(name);
        if (same) { if (value) *value = eq + 1; return i; }
    }
    return -1;
}

static void remove_lines(Ini *ini, int from, int to)
{
    for (int i = from; i < to; i++) free(ini->line[i]);
    memmove(ini->line + from, ini->line + to, sizeof(char *) * (ini->count - to));
    ini->count -= to - from;
}

static void insert_line(Ini *ini, int at, char *text)
{
    ini->line = realloc(ini->line, sizeof(char *) * (ini->count + 1));
    memmove(ini->line + at + 1, ini->line + at, sizeof(char *) * (ini->count - at));
    ini->line[at] = text;
    ini->count++;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    Ini ini;
    char *value = NULL, *found = NULL;
    load(&ini, file);
    int sec = section ? find_section(&ini, section) : -1;
    if (sec >= 0 && key && find_key(&ini, sec, key, &value) >= 0) {
        found = trim(value);
        size_t n = strlen(found);
        if (n >= 2 && (found[0] == '"' || found[0] == '\'') && found[n - 1] == found[0]) {
            found[n - 1] = 0;
            found++;
        }
    }
    const char *src = found ? found : (def ? def : "");
    int n = 0;
    if (size > 0) {
        strncpy(ret, src, size - 1);
        ret[size - 1] = 0;
        n = strlen(ret);
    }
    release(&ini);
    return n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    Ini ini;
    if (!section) return 0;
    load(&ini, file);
    int sec = find_section(&ini, section);
    if (!key) {
        if (sec >= 0) remove_lines(&ini, sec, section_end(&ini, sec));
    } else {
        int at = sec >= 0 ? find_key(&ini, sec, key, NULL) : -1;
        if (!val) {
            if (at >= 0) remove_lines(&ini, at, at + 1);
        } else {
            char *text = malloc(strlen(key) + strlen(val) + 2);
            sprintf(text, "%s=%s", key, val);
            if (at >= 0) {
                free(ini.line[at]);
                ini.line[at] = text;
            } else {
                if (sec < 0) {
                    char *head = malloc(strlen(section) + 3);
                    sprintf(head, "[%s]", section);
                    insert_line(&ini, ini.count, head);
                    sec = ini.count - 1;
                }
                int end = section_end(&ini, sec);
                while (end > sec + 1 && first(ini.line[end - 1]) == 0) end--;
                insert_line(&ini, end, text);
            }
        }
    }
    int ok = save(&ini, file);
    release(&ini);
    return ok;
}
