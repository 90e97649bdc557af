/*
 * Exposes the fields of a class map object that lives in the IL2CPP runtime as managed properties,
 * so managed code reads and writes the native memory directly. Static members go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value with a field-info handle.
 * Instance members find each field at the object's native pointer plus the offset the runtime
 * reports for that field. Reference values are stored as raw object pointers: reads wrap a
 * non-zero pointer through Il2CppObjectPool and return null for zero, and writes go through the GC
 * write barrier. Value-typed fields are read, and for bools written, in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization;

public partial class BsonClassMap: Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object; every instance property below resolves its
    /// field relative to this pointer, so it must point at a live object of this class.
    /// </summary>
    public BsonClassMap(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and replaces the static dictionary from Type to class map; being static, it is one
    /// value for the whole runtime and not per wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, global::MongoDB.Bson.Serialization.BsonClassMap> __classMaps
    {
        get
        {
            nint pointer;
            // The runtime copies the static field's raw content, here an object pointer, into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___classMaps, &pointer);
            // A zero pointer means the field holds null; otherwise the pool returns a wrapper for
            // that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, global::MongoDB.Bson.Serialization.BsonClassMap>>(pointer);
        }
        set
        {
            // Static storage is written through the runtime call rather than by address, after the
            // value is reduced to its native pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___classMaps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern as above, for a queue of Type values.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Type> __knownTypesQueue
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___knownTypesQueue, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Type>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___knownTypesQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pattern, for a MethodInfo reference.
    /// </summary>
    public static unsafe Il2CppSystem.Reflection.MethodInfo __getUninitializedObjectMethodInfo
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___getUninitializedObjectMethodInfo, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___getUninitializedObjectMethodInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a static int; the runtime copies its bytes straight into value, and there
    /// is no null case because it is not a reference.
    /// </summary>
    public static unsafe int __freezeNestingLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___freezeNestingLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// For instance reference fields, the address is this object's native pointer plus the
    /// runtime-reported offset of the field, recomputed on every access.
    /// </summary>
    public unsafe Il2CppSystem.Type _classType
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classType);
            // The field holds an object pointer, so it is dereferenced before wrapping; zero again
            // reads as null.
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonCreatorMap> _creatorMaps
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorMaps);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonCreatorMap>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::MongoDB.Bson.Serialization.Conventions.IConventionPack _conventionPack
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conventionPack);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Conventions.IConventionPack>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface-typed value is cast to Il2CppObjectBase to get its native pointer,
            // since IConventionPack itself is an interface.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conventionPack), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool fields hold plain values, so the getter and setter work on the field's address
    /// directly, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool _isAnonymous
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnonymous);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnonymous);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonMemberMap> _allMemberMaps
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allMemberMaps);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonMemberMap>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allMemberMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter replaces only this reference; _allMemberMaps is a separate field and is not
    /// updated along with it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::MongoDB.Bson.Serialization.BsonMemberMap> _allMemberMapsReadonly
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allMemberMapsReadonly);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::MongoDB.Bson.Serialization.BsonMemberMap>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allMemberMapsReadonly), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonMemberMap> _declaredMemberMaps
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declaredMemberMaps);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::MongoDB.Bson.Serialization.BsonMemberMap>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declaredMemberMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::MongoDB.Bson.IO.BsonTrie<int> _elementTrie
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementTrie);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.IO.BsonTrie<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementTrie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing this flag only changes the stored byte; nothing in these accessors checks it or
    /// calls ThrowFrozenException.
    /// </summary>
    public unsafe bool _frozen
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference to another BsonClassMap, using the same pointer-plus-offset read and write-barrier
    /// store; a zero pointer reads as null.
    /// </summary>
    public unsafe global::MongoDB.Bson.Serialization.BsonClassMap _baseClassMap
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseClassMap);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.BsonClassMap>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseClassMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
