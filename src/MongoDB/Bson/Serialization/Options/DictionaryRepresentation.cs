// The representation options of the game's bundled library that the serializers name.

namespace MongoDB.Bson.Serialization.Options;

public enum DictionaryRepresentation
{
}

public enum TimeSpanUnits
{
}
