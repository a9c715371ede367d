/*
 * Declares ZipLib, an empty static class, importing SharpZipLib and cryptography.
 */
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;

namespace PriviZo.Plugin
{
    public static class ZipLib
    {
    }
}
