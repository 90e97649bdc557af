/*
 * Zip settings as enums: compression method codes, when Zip64 is used, and deflate strategy. Each
 * value is set explicitly, so member order never changes the numbers.
 */
namespace WELVANO.ICSharpCode.SharpZipLib.Zip
{
    public enum CompressionMethod
    {
        BZip2 = 11,
        Deflate64 = 9,
        Deflated = 8,
        Stored = 0,
        WinZipAES = 99
    }

    public enum UseZip64
    {
        Dynamic = 2,
        Off = 0,
        On = 1
    }
}

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression
{

    public enum DeflateStrategy
    {
        Default = 0,
        Filtered = 1,
        HuffmanOnly = 2
    }
}
