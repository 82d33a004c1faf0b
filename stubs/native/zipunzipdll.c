/* Stand-in for zipunzipdll.dll, which can't be had here: zipShenBao(m_source_path, m_zipfile) writes a zip of
   the files in the folder through libzip; 1 when the zip is written, 0 when it can't be. */
#include <dirent.h>
#include <stdio.h>
#include <sys/stat.h>
#include <zip.h>

int zipShenBao(const char *m_source_path, const char *m_zipfile)
{
    char path[4096];
    struct stat info;
    struct dirent *entry;
    int error, written = 1;
    DIR *dir = opendir(m_source_path);
    if (dir == NULL)
        return 0;
    zip_t *zip = zip_open(m_zipfile, ZIP_CREATE | ZIP_TRUNCATE, &error);
    if (zip == NULL)
    {
        closedir(dir);
        return 0;
    }
    while (written && (entry = readdir(dir)) != NULL)
    {
        snprintf(path, sizeof path, "%s/%s", m_source_path, entry->d_name);
        if (stat(path, &info) != 0 || !S_ISREG(info.st_mode))
            continue;
        zip_source_t *source = zip_source_file(zip, path, 0, -1);
        if (source == NULL || zip_file_add(zip, entry->d_name, source, ZIP_FL_OVERWRITE) < 0)
        {
            zip_source_free(source);
            written = 0;
        }
    }
    closedir(dir);
    if (!written || zip_close(zip) != 0)
    {
        zip_discard(zip);
        return 0;
    }
    /* libzip writes no file for an archive without entries */
    return stat(m_zipfile, &info) == 0;
}
