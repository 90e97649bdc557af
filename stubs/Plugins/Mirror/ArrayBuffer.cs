// Replacement of Mirror's SimpleWeb ArrayBuffer: a pooled byte array and the count of bytes in use.
namespace Mirror.SimpleWeb
{
	public sealed class ArrayBuffer
	{
		public readonly byte[] array;

		public int count;

		public ArrayBuffer(int size)
		{
			array = new byte[size];
		}
	}
}
