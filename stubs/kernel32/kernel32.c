/* Stand-in for the INI calls of Windows' kernel32.dll that the code imports (GetPrivateProfileString,
 * WritePrivateProfileString, GetPrivateProfileInt, WritePrivateProfileSection). Built as libkernel32.so;
 * Mono reaches it through the <assembly>.dll.config dllmap of each importing assembly. The calls read
 * and write real INI files: "[section]" lines, then "key=value" lines; names compare without case. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef struct { char *text; } Line;
typedef struct { Line *lines; int count; } Ini;

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
    return s;
}

/* Opens a file by a Windows path as Windows would: '\\' separates folders as '/' does. */
static FILE *open_path(const char *path, const char *mode)
{
    char p[4096];
    strncpy(p, path, sizeof p - 1); p[sizeof p - 1] = '\0';
    for (char *c = p; *c; c++) if (*c == '\\') *c = '/';
    return fopen(p, mode);
}

static void ini_load(Ini *ini, const char *path)
{
    ini->lines = NULL; ini->count = 0;
    FILE *f = open_path(path, "r");
    if (!f) return;
    char buf[8192];
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = '\0';
        ini->lines = realloc(ini->lines, sizeof(Line) * (ini->count + 1));
        ini->lines[ini->count++].text = strdup(buf);
    }
    fclose(f);
}

static int ini_save(Ini *ini, const char *path)
{
    FILE *f = open_path(path, "w");
    if (!f) return 0;
    for (int i = 0; i < ini->count; i++)
        if (ini->lines[i].text) fprintf(f, "%s\n", ini->lines[i].text);
    fclose(f);
    return 1;
}

static void ini_free(Ini *ini)
{
    for (int i = 0; i < ini->count; i++) free(ini->lines[i].text);
    free(ini->lines);
}

/* Copies the name of a "[section]" line into out; returns 0 when the line is no section header. */
static int section_name(const char *line, char *out, size_t size)
{
    char tmp[8192];
    strncpy(tmp, line, sizeof tmp - 1); tmp[sizeof tmp - 1] = '\0';
    char *t = trim(tmp);
    size_t n = strlen(t);
    if (n < 2 || t[0] != '[' || t[n - 1] != ']') return 0;
    t[n - 1] = '\0';
    strncpy(out, trim(t + 1), size - 1); out[size - 1] = '\0';
    return 1;
}

/* Splits a "key=value" line; returns 0 for comments and lines without '='. */
static int key_value(const char *line, char *key, char *value, size_t size)
{
    char tmp[8192];
    strncpy(tmp, line, sizeof tmp - 1); tmp[sizeof tmp - 1] = '\0';
    char *t = trim(tmp);
    if (*t == ';' || *t == '#' || *t == '[') return 0;
    char *eq = strchr(t, '=');
    if (!eq) return 0;
    *eq = '\0';
    strncpy(key, trim(t), size - 1); key[size - 1] = '\0';
    strncpy(value, trim(eq + 1), size - 1); value[size - 1] = '\0';
    return 1;
}

/* Index of the section header, or -1; *end gets the index past its last line. */
static int find_section(Ini *ini, const char *section, int *end)
{
    char name[8192];
    for (int i = 0; i < ini->count; i++) {
        if (!ini->lines[i].text || !section_name(ini->lines[i].text, name, sizeof name)) continue;
        if (strcasecmp(name, section) != 0) continue;
        int j = i + 1;
        while (j < ini->count && !(ini->lines[j].text && section_name(ini->lines[j].text, name, sizeof name))) j++;
        *end = j;
        return i;
    }
    return -1;
}

static int find_key(Ini *ini, int start, int end, const char *key)
{
    char k[8192], v[8192];
    for (int i = start + 1; i < end; i++)
        if (ini->lines[i].text && key_value(ini->lines[i].text, k, v, sizeof k) && strcasecmp(k, key) == 0)
            return i;
    return -1;
}

static int is_blank(const char *text)
{
    if (!text) return 0;
    while (isspace((unsigned char)*text)) text++;
    return *text == '\0';
}

static void insert_line(Ini *ini, int at, const char *text)
{
    ini->lines = realloc(ini->lines, sizeof(Line) * (ini->count + 1));
    memmove(ini->lines + at + 1, ini->lines + at, sizeof(Line) * (ini->count - at));
    ini->lines[at].text = strdup(text);
    ini->count++;
}

/* Copies a list of names, each ending in '\0', the whole ending in a second '\0'. */
static int copy_list(char **names, int n, char *out, int size)
{
    int pos = 0;
    if (size < 2) return 0;
    for (int i = 0; i < n; i++) {
        int len = (int)strlen(names[i]);
        if (pos + len + 2 > size) break;
        memcpy(out + pos, names[i], len + 1);
        pos += len + 1;
    }
    out[pos] = '\0';
    return pos;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *out, int size, const char *path)
{
    if (!out || size <= 0) return 0;
    Ini ini; ini_load(&ini, path);
    char *names[4096]; int n = 0; char k[8192], v[8192];
    int result;
    if (!section) {
        for (int i = 0; i < ini.count && n < 4096; i++)
            if (ini.lines[i].text && section_name(ini.lines[i].text, k, sizeof k)) names[n++] = strdup(k);
        result = copy_list(names, n, out, size);
    } else {
        int end, s = find_section(&ini, section, &end);
        if (!key) {
            if (s >= 0)
                for (int i = s + 1; i < end && n < 4096; i++)
                    if (ini.lines[i].text && key_value(ini.lines[i].text, k, v, sizeof k)) names[n++] = strdup(k);
            result = copy_list(names, n, out, size);
        } else {
            int at = s >= 0 ? find_key(&ini, s, end, key) : -1;
            const char *value = def ? def : "";
            if (at >= 0) { key_value(ini.lines[at].text, k, v, sizeof k); value = v; }
            strncpy(out, value, size - 1); out[size - 1] = '\0';
            result = (int)strlen(out);
        }
    }
    for (int i = 0; i < n; i++) free(names[i]);
    ini_free(&ini);
    return result;
}

unsigned int GetPrivateProfileInt(const char *section, const char *key, int def, const char *path)
{
    char buf[64];
    GetPrivateProfileString(section, key, "", buf, sizeof buf, path);
    return buf[0] ? (unsigned int)strtol(buf, NULL, 10) : (unsigned int)def;
}

long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    if (!section || !path) return 0;
    Ini ini; ini_load(&ini, path);
    int end, s = find_section(&ini, section, &end);
    if (!key) {                       /* no key: the whole section goes */
        if (s >= 0) for (int i = s; i < end; i++) { free(ini.lines[i].text); ini.lines[i].text = NULL; }
    } else {
        if (s < 0) {
            char head[8192];
            snprintf(head, sizeof head, "[%s]", section);
            insert_line(&ini, ini.count, head);
            s = ini.count - 1; end = ini.count;
        }
        int at = find_key(&ini, s, end, key);
        if (!value) {                 /* no value: the key goes */
            if (at >= 0) { free(ini.lines[at].text); ini.lines[at].text = NULL; }
        } else {
            char line[16384];
            snprintf(line, sizeof line, "%s=%s", key, value);
            if (at >= 0) { free(ini.lines[at].text); ini.lines[at].text = strdup(line); }
            else {
                int pos = end;        /* after the section's last key, before trailing blank lines */
                while (pos > s + 1 && is_blank(ini.lines[pos - 1].text)) pos--;
                insert_line(&ini, pos, line);
            }
        }
    }
    int ok = ini_save(&ini, path);
    ini_free(&ini);
    return ok;
}

/* Replaces the keys of a section by the "key=value" pairs of text (separated by '\0' as in
 * Windows, or by new lines, since a marshalled string ends at its first '\0'). */
long WritePrivateProfileSection(const char *section, const char *text, const char *path)
{
    if (!section || !path) return 0;
    WritePrivateProfileString(section, NULL, NULL, path);
    if (!text) return 1;
    char *copy = strdup(text), *save = NULL;
    for (char *tok = strtok_r(copy, "\r\n", &save); tok; tok = strtok_r(NULL, "\r\n", &save)) {
        char k[8192], v[8192];
        if (key_value(tok, k, v, sizeof k)) WritePrivateProfileString(section, k, v, path);
    }
    free(copy);
    return 1;
}
