using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Xunit;

namespace Garverel.Tests
{
	public class Part026Tests
	{
		/// <summary>A reader that yields a fixed sequence of BSON types and records what was read.</summary>
		private sealed class ScriptedReader : IBsonReader
		{
			private readonly Queue<BsonType> types;
			public readonly List<string> Calls = new List<string>();

			public ScriptedReader(BsonType current, params BsonType[] elements) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr))
			{
				types = new Queue<BsonType>(elements);
				Current = current;
			}

			private BsonType Current;

			public override BsonType GetCurrentBsonType() => Current;

			public override BsonType ReadBsonType()
			{
				Calls.Add("type");
				return types.Dequeue();
			}

			public override void ReadStartArray() => Calls.Add("start");

			public override void ReadEndArray() => Calls.Add("end");

			public override void ReadNull() => Calls.Add("null");
		}

		private sealed class ReaderContext : BsonDeserializationContext
		{
			private readonly IBsonReader reader;

			public ReaderContext(IBsonReader reader) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDeserializationContext>.NativeClassPtr))
			{
				this.reader = reader;
			}

			public override IBsonReader Reader => reader;
		}

		/// <summary>Collects the deserialized items into a count, the way a collection serializer fills its accumulator.</summary>
		private sealed class CountingSerializer : EnumerableSerializerBase<Il2CppSystem.Object>
		{
			public int Items;

			public CountingSerializer(IBsonSerializer itemSerializer) : base(itemSerializer)
			{
			}

			public override void AddItem(Il2CppSystem.Object accumulator, Il2CppSystem.Object item) => Items++;

			public override Il2CppSystem.Object CreateAccumulator() => new Il2CppSystem.Object();

			public override Il2CppSystem.Collections.IEnumerable EnumerateItemsInSerializationOrder(Il2CppSystem.Object value) => null;

			public override Il2CppSystem.Object FinalizeResult(Il2CppSystem.Object accumulator) => accumulator;
		}

		private static CountingSerializer NewCountingSerializer() => new CountingSerializer(new BooleanSerializer().Cast<IBsonSerializer>());

		[Fact]
		public void EnumerableSerializerBase_reads_an_array_item_by_item_into_its_accumulator()
		{
			var serializer = NewCountingSerializer();
			var reader = new ScriptedReader(BsonType.Array, BsonType.Int32, BsonType.String, BsonType.EndOfDocument);

			Il2CppSystem.Object result = serializer.Deserialize(new ReaderContext(reader), null);

			Assert.NotNull(result);
			Assert.Equal(2, serializer.Items);
			Assert.Equal(new[] { "start", "type", "type", "type", "end" }, reader.Calls);
		}

		[Fact]
		public void EnumerableSerializerBase_gives_null_for_a_null_and_refuses_any_other_type()
		{
			var serializer = NewCountingSerializer();
			var nullReader = new ScriptedReader(BsonType.Null);

			Assert.Null(serializer.Deserialize(new ReaderContext(nullReader), null));
			Assert.Equal(new[] { "null" }, nullReader.Calls);

			var stringReader = new ScriptedReader(BsonType.String);
			var error = Assert.Throws<FormatException>(() => serializer.Deserialize(new ReaderContext(stringReader), null));
			Assert.EndsWith("from BsonType String.", error.Message);
			Assert.Empty(stringReader.Calls);
			Assert.Equal(0, serializer.Items);
		}
	}
}
