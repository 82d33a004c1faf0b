/* Stand-in for RSAUtil.dll, which can't be had here: _EncryptFile(fileName, privateKey) transforms the file
   in place with the key string (each byte XORed with the key's). */
#include "filetransform.h"

static unsigned char xor_key(unsigned char value, unsigned char key) { return (unsigned char)(value ^ key); }

void _EncryptFile(const char *fileName, const char *privateKey)
{
    transform_file(fileName, privateKey, xor_key);
}
