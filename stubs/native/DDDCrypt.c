/* Stand-in for DDDCrypt.dll, which can't be had here: Crypt(path, key, in_out) transforms the file in place
   with the key, 1 encrypting (adding the key's bytes) and 0 undoing it (subtracting them). */
#include "filetransform.h"

static unsigned char add_key(unsigned char value, unsigned char key) { return (unsigned char)(value + key); }
static unsigned char subtract_key(unsigned char value, unsigned char key) { return (unsigned char)(value - key); }

void Crypt(const char *path, const char *key, int in_out)
{
    transform_file(path, key, in_out == 1 ? add_key : subtract_key);
}
