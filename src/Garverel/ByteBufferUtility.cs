using System.Text;

namespace Garverel
{
    /// <summary>
    /// Reads the values of a binary data row in place: each read starts at startPos and moves it past the value.
    /// An int is 7-bit encoded, as the framework's binary rows write it; a bool is one byte; a string is its UTF-8
    /// byte count and then the bytes; an int array is its count and then the ints.
    /// </summary>
    public static class ByteBufferUtility
    {
        public static int GetInt(byte[] buffer, ref int startPos)
        {
            int value = 0;
            for (int shift = 0; ; shift += 7)
            {
                byte b = buffer[startPos++];
                value |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    return value;
                }
            }
        }

        public static bool GetBool(byte[] buffer, ref int startPos)
        {
            return buffer[startPos++] != 0;
        }

        public static string GetString(byte[] buffer, ref int startPos)
        {
            int length = GetInt(buffer, ref startPos);
            string value = Encoding.UTF8.GetString(buffer, startPos, length);
            startPos += length;
            return value;
        }

        public static int[] GetIntArray(byte[] buffer, ref int startPos)
        {
            int[] values = new int[GetInt(buffer, ref startPos)];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = GetInt(buffer, ref startPos);
            }
            return values;
        }
    }
}
