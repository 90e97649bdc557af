using System;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.Conventions;

namespace MongoDB.Bson.Serialization.Serializers
{
    public abstract class EnumerableSerializerBase<TValue> : SerializerBase<TValue>
        where TValue : class
    {
        public EnumerableSerializerBase() : this(BsonSerializer.SerializerRegistry) { }

        public EnumerableSerializerBase(IBsonSerializer itemSerializer)
        {
            Ensure.IsNotNull(itemSerializer, nameof(itemSerializer));

            // Wrapped in Lazy so that both constructors are read through the same ItemSerializer
            // property.
            _lazyItemSerializer = new Lazy<IBsonSerializer>(() => itemSerializer);
        }

        public EnumerableSerializerBase(IBsonSerializerRegistry serializerRegistry)
        {
            Ensure.IsNotNull(serializerRegistry, nameof(serializerRegistry));

            // The registry lookup waits until ItemSerializer is first read, and items are
            // deserialized as object.
            _lazyItemSerializer = new Lazy<IBsonSerializer>(() => serializerRegistry.GetSerializer(typeof(object)));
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
                    // ReadBsonType moves to the next element, and EndOfDocument marks the end of
                    // the array, so an empty array still yields FinalizeResult of an empty
                    // accumulator.
                    while (bsonReader.ReadBsonType() != BsonType.EndOfDocument)
                    {
                        var item = ItemSerializer.Deserialize(context);
                        AddItem(accumulator, item);
                    }
                    bsonReader.ReadEndArray();
                    return FinalizeResult(accumulator);

                case BsonType.Null:
                    context.Reader.ReadNull();
                    // A stored null yields null rather than an empty collection; the class
                    // constraint on TValue allows this.
                    return null;

                // Any other BSON type, such as a document or string, throws a FormatException.
                default:
                    {
                        var message = $"Cannot deserialize {BsonUtils.GetFriendlyTypeName(ValueType)} from BsonType {bsonType}.";
                        throw new FormatException(message);
                    }
            }
        }

        public abstract void AddItem(object accumulator, object item);

        public abstract object CreateAccumulator();

        public abstract TValue FinalizeResult(object accumulator);

        // private fields
        private IDiscriminatorConvention _discriminatorConvention;
        private Lazy<IBsonSerializer> _lazyItemSerializer;
    }
}
