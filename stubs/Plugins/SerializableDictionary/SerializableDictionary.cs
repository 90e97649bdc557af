// Replacement of the Serializable Dictionary Unity asset (a dictionary that the inspector can fill): UIItemPool's
// prefab table. Only the dictionary itself is used.
using System.Collections.Generic;

public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
}
