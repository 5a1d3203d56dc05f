/*
 * A stand-in for Windows Error Reporting (wer.dll), which Linux does not have. It is not the
 * real service: it only keeps the list of excluded applications, one path a line, in the text
 * file that NCD_WER_LIST names, else in wer-excluded.txt in the working folder. Mono loads it
 * as libwer.so for the program's DllImport("wer.dll"), passing the path as UTF-8.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0u

static const char *list_path(void)
{
    const char *path = getenv("NCD_WER_LIST");
    return path && *path ? path : "wer-excluded.txt";
}

/* Reads the list into one buffer; returns NULL when there is no list yet. */
static char *read_list(void)
{
    FILE *f = fopen(list_path(), "rb");
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    rewind(f);
    char *text = malloc(size + 1);
    text[fread(text, 1, size, f)] = '\0';
    fclose(f);
    return text;
}

/* Writes every line of the list but those equal to skip (none when skip is NULL), then add. */
static void write_list(char *text, const char *skip, const char *add)
{
    FILE *f = fopen(list_path(), "wb");
    if (!f)
        return;
    for (char *line = text ? strtok(text, "\n") : NULL; line; line = strtok(NULL, "\n"))
        if (!skip || strcmp(line, skip) != 0)
            fprintf(f, "%s\n", line);
    if (add)
        fprintf(f, "%s\n", add);
    fclose(f);
}

static int listed(const char *text, const char *exe)
{
    size_t n = strlen(exe);
    for (const char *p = text; p && (p = strstr(p, exe)); p += n)
        if ((p == text || p[-1] == '\n') && (p[n] == '\n' || p[n] == '\0'))
            return 1;
    return 0;
}

unsigned int WerAddExcludedApplication(const char *exe, int all_users)
{
    (void)all_users;
    char *text = read_list();
    if (!text || !listed(text, exe))
        write_list(text, NULL, exe);
    free(text);
    return S_OK;
}

unsigned int WerRemoveExcludedApplication(const char *exe, int all_users)
{
    (void)all_users;
    char *text = read_list();
    if (text)
        write_list(text, exe, NULL);
    free(text);
    return S_OK;
}
