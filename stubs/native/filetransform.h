/* Shared by the native stand-ins: applies a keyed byte transform to a whole file, in place. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static void transform_file(const char *path, const char *key, unsigned char (*op)(unsigned char, unsigned char))
{
    FILE *file = fopen(path, "r+b");
    size_t keyLength = strlen(key);
    if (file == NULL)
        return;
    fseek(file, 0, SEEK_END);
    long length = ftell(file);
    unsigned char *data = malloc(length > 0 ? length : 1);
    rewind(file);
    if (data != NULL && fread(data, 1, length, file) == (size_t)length && keyLength > 0)
    {
        for (long i = 0; i < length; i++)
            data[i] = op(data[i], (unsigned char)key[i % keyLength]);
        rewind(file);
        fwrite(data, 1, length, file);
    }
    free(data);
    fclose(file);
}
