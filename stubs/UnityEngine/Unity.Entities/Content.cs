// Stand-in for the engine's Unity.Entities.Content ids and containers that the content manager's static fields hold:
// opaque blittable values (no member of them is called).
namespace Unity.Entities.Content
{
	public struct ContentFileId
	{
		public Hash128 Value;
	}

	public struct ContentArchiveId
	{
		public Hash128 Value;
	}

	public struct RuntimeContentCatalog
	{
		public System.IntPtr Data;
	}

	public struct ObjectValueCache
	{
		public System.IntPtr Data;
	}

	public struct MultiProducerSingleBulkConsumerQueue<T> where T : unmanaged
	{
		public System.IntPtr Data;
	}
}

namespace Unity.Entities.Internal
{
	public struct ExecutionContext
	{
	}
}
