using System.IO;

namespace Garverel
{
    /// <summary>
    /// Reads the integers of a binary data row, written seven bits at a time, and its strings, each after its length so written.
    /// </summary>
    public static class BinaryReaderExtension
    {
        public static int Read7BitEncodedInt32(this BinaryReader binaryReader)
        {
            return binaryReader.Read7BitEncodedInt();
        }

        public static string Read7BitEncodedString(this BinaryReader binaryReader)
        {
            return binaryReader.ReadString();
        }
    }
}
