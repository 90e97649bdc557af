/*
 * Turns a BSON array into a collection value by reading each element with an item serializer and
 * passing it to hooks that derived classes supply. Deserialize creates an accumulator, calls
 * AddItem once per element in array order, then FinalizeResult turns the accumulator into the
 * result. A BSON null yields null, and any other BSON type throws FormatException. The item
 * serializer is resolved lazily, on first use of ItemSerializer.
 */
using System;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.Conventions;

namespace MongoDB.Bson.Serialization.Serializers
{
    public abstract class EnumerableSerializerBase<TValue> : SerializerBase<TValue>
        where TValue : class
    {
        /// <summary>
        /// With no arguments, item serializers are looked up in the global registry.
        /// </summary>
        public EnumerableSerializerBase() : this(BsonSerializer.SerializerRegistry) { }

        public EnumerableSerializerBase(IntPtr pointer) : base(pointer) { }

        public EnumerableSerializerBase(IBsonSerializer itemSerializer)
        {
            Ensure.IsNotNull(itemSerializer, nameof(itemSerializer));

            // The given serializer is wrapped in a Lazy so that ItemSerializer reads it the same
            // way in every case.
            _lazyItemSerializer = new Lazy<IBsonSerializer>(() => itemSerializer);
        }

        public EnumerableSerializerBase(IBsonSerializerRegistry serializerRegistry)
        {
            Ensure.IsNotNull(serializerRegistry, nameof(serializerRegistry));

            // The registry lookup is deferred until ItemSerializer is first read, so any lookup
            // failure shows up at that point rather than here.
            _lazyItemSerializer = new Lazy<IBsonSerializer>(() => serializerRegistry.GetSerializer(Il2CppInterop.Runtime.Il2CppType.Of<Il2CppSystem.Object>()));
        }

        public IBsonSerializer ItemSerializer => _lazyItemSerializer.Value;

        public override TValue Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            Ensure.IsNotNull(context, nameof(context));

            var bsonType = context.Reader.GetCurrentBsonType();
            switch (bsonType)
            {
                case BsonType.Array:
                    var bsonReader = context.Reader;
                    bsonReader.ReadStartArray();
                    var accumulator = CreateAccumulator();
                    // Stops when the reader reports EndOfDocument, so an empty array still goes
                    // through CreateAccumulator and FinalizeResult with no AddItem calls.
                    while (bsonReader.ReadBsonType() != BsonType.EndOfDocument)
                    {
                        var item = ItemSerializer.Deserialize(context);
                        AddItem(accumulator, item);
                    }
                    bsonReader.ReadEndArray();
                    return FinalizeResult(accumulator);

                case BsonType.Null:
                    context.Reader.ReadNull();
                    return null;

                default:
                    {
                        var message = $"Cannot deserialize {BsonUtils.GetFriendlyTypeName(ValueType)} from BsonType {bsonType}.";
                        throw new FormatException(message);
                    }
            }
        }

        public abstract void AddItem(Il2CppSystem.Object accumulator, Il2CppSystem.Object item);

        public abstract Il2CppSystem.Object CreateAccumulator();

        /// <summary>
        /// Yields the items of value in the order they should be written.
        /// </summary>
        public abstract Il2CppSystem.Collections.IEnumerable EnumerateItemsInSerializationOrder(TValue value);

        public abstract TValue FinalizeResult(Il2CppSystem.Object accumulator);

        // private fields
        private IDiscriminatorConvention _discriminatorConvention;
        private Lazy<IBsonSerializer> _lazyItemSerializer;
    }
}
