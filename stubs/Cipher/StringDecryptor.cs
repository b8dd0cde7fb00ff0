// Stand-in for the assembly's encrypted string table, which is not part of this source and is
// not decoded here: DecryptString2 gives null for every offset and TryDecrypt reports false, so
// the guard at the top of Installer1.Install stays closed.
namespace Cipher;

internal static class StringDecryptor
{
    internal static string DecryptString2(int offset) => null;

    internal static bool TryDecrypt(int offset) => false;
}
