/*
 * Exposes a native JSON node class from an IL2CPP runtime to managed code as a wrapper object. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and then caches one field handle and one method handle per native member, looked up
 * by metadata token. Every instance member packs its arguments into a stack array of native
 * pointers and calls through InvokeVirtual, and every static member calls through InvokeStatic.
 * Both helpers turn a native exception into a managed one. Value-type results come back boxed and
 * are unboxed, while object results go through Wrap, which maps a zero pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and the static constructor
/// must have stored the native class pointer before the parameterless constructor can allocate.
/// </summary>
public class JSONNode : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Tag backing field, used by _Tag_k__BackingField to find the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint TagBackingFieldPtr;
    /// <summary>
    /// Method handles are resolved once in the static constructor, and each wrapper member passes
    /// one of them to InvokeVirtual or InvokeStatic instead of looking the method up on every call.
    /// </summary>
    private static readonly nint AddWithKeyMethodPtr;
    private static readonly nint GetItemByIndexMethodPtr;
    private static readonly nint GetItemByKeyMethodPtr;
    private static readonly nint SetItemByKeyMethodPtr;
    private static readonly nint GetValueMethodPtr;
    private static readonly nint SetValueMethodPtr;
    private static readonly nint GetCountMethodPtr;
    private static readonly nint AddMethodPtr;
    private static readonly nint ToStringMethodPtr;
    private static readonly nint ToJSONMethodPtr;
    private static readonly nint GetTagMethodPtr;
    private static readonly nint SetTagMethodPtr;
    private static readonly nint GetAsIntMethodPtr;
    private static readonly nint SetAsIntMethodPtr;
    private static readonly nint SetAsDoubleMethodPtr;
    private static readonly nint GetAsBoolMethodPtr;
    private static readonly nint SetAsBoolMethodPtr;
    private static readonly nint GetAsArrayMethodPtr;
    private static readonly nint FromStringMethodPtr;
    private static readonly nint ToStringConversionMethodPtr;
    private static readonly nint EqualityMethodPtr;
    private static readonly nint InequalityMethodPtr;
    private static readonly nint EqualsMethodPtr;
    private static readonly nint GetHashCodeMethodPtr;
    private static readonly nint EscapeMethodPtr;
    private static readonly nint NumberizeMethodPtr;
    private static readonly nint AddElementMethodPtr;
    private static readonly nint ParseMethodPtr;
    private static readonly nint ConstructorMethodPtr;

    static JSONNode()
    {
        // Registers the native class for this wrapper type so the interop layer and the allocation
        // in the parameterless constructor can find it.
        Il2CppClassPointerStore<JSONNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "JSONNode");
        nint classPtr = Il2CppClassPointerStore<JSONNode>.NativeClassPtr;
        // Runs the native class initializer before any method is looked up or called, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        TagBackingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Tag>k__BackingField");
        // Each token must name the native method whose parameters match the args array that the
        // matching wrapper member builds, because il2cpp_runtime_invoke reads that array according
        // to the resolved method's signature.
        AddWithKeyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        GetItemByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        GetItemByKeyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        SetItemByKeyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        GetValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        SetValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        GetCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        AddMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        ToStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
        ToJSONMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        GetTagMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        SetTagMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        GetAsIntMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        SetAsIntMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        SetAsDoubleMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        GetAsBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        SetAsBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        GetAsArrayMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        FromStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        ToStringConversionMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        EqualityMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        InequalityMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        EqualsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        GetHashCodeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        EscapeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NumberizeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        AddElementMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        ParseMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a zero-filled native object, and this body
    /// then runs the native parameterless constructor on it, so the native fields are only
    /// initialized after both steps.
    /// </summary>
    public unsafe JSONNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONNode>.NativeClassPtr))
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JSONNode(nint pointer) : base(pointer)
    {
    }

    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass runs its own implementation rather than the base one.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out nint exception);
        // Turns a native exception reported through the out value into a thrown managed exception,
        // so callers never receive a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStatic(nint method, void** args)
    {
        // Passes 0 as the instance because static methods take no receiver.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Returns null for a zero pointer instead of building a wrapper around nothing, and
        // otherwise gets a wrapper of type T for that native object from the pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    public virtual unsafe void Add(string aKey, JSONNode aItem)
    {
        // args holds one native pointer per parameter in declaration order: first the key
        // converted to a native string, then the item's object pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(aItem);
        InvokeVirtual(AddWithKeyMethodPtr, (void**)args);
    }

    public virtual unsafe JSONNode? this[string aKey]
    {
        get
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
            return Wrap<JSONNode>(InvokeVirtual(GetItemByKeyMethodPtr, (void**)args));
        }
        set
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(SetItemByKeyMethodPtr, (void**)args);
        }
    }

    public virtual unsafe string? Value
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(GetValueMethodPtr, null));
        }
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeVirtual(SetValueMethodPtr, (void**)args);
        }
    }

    public virtual unsafe int Count
    {
        get
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed storage. Tag, AsInt, AsBool, the equality operators, Equals and GetHashCode
            // use the same pattern.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetCountMethodPtr, null));
        }
    }

    public virtual unsafe void Add(JSONNode aItem)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aItem);
        InvokeVirtual(AddMethodPtr, (void**)args);
    }

    public override unsafe string? ToString()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeVirtual(ToStringMethodPtr, null));
    }

    public virtual unsafe JSONBinaryTag Tag
    {
        get
        {
            return *(JSONBinaryTag*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetTagMethodPtr, null));
        }
    }

    public virtual unsafe int AsInt
    {
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetAsIntMethodPtr, null));
        }
    }

    public virtual unsafe bool AsBool
    {
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetAsBoolMethodPtr, null));
        }
    }

    public virtual unsafe JSONArray? AsArray
    {
        get
        {
            return Wrap<JSONArray>(InvokeVirtual(GetAsArrayMethodPtr, null));
        }
    }

    /// <summary>
    /// Builds a node from a string through the native implicit conversion, and a zero native result
    /// becomes null.
    /// </summary>
    public static unsafe implicit operator JSONNode?(string s)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        return Wrap<JSONNode>(InvokeStatic(FromStringMethodPtr, (void**)args));
    }

    public static unsafe implicit operator string?(JSONNode d)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
        return IL2CPP.Il2CppStringToManaged(InvokeStatic(ToStringConversionMethodPtr, (void**)args));
    }

    /// <summary>
    /// Equality is decided by the native operator rather than by comparing wrapper references, and
    /// a null operand is passed as a zero pointer.
    /// </summary>
    public static unsafe bool operator ==(JSONNode a, Il2CppSystem.Object b)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStatic(EqualityMethodPtr, (void**)args));
    }

    public static unsafe bool operator !=(JSONNode a, Il2CppSystem.Object b)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStatic(InequalityMethodPtr, (void**)args));
    }

    /// <summary>
    /// Uses virtual dispatch, so an override in the object's native class decides the result.
    /// </summary>
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(EqualsMethodPtr, (void**)args));
    }

    public override unsafe int GetHashCode()
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetHashCodeMethodPtr, null));
    }

    public static unsafe string? Escape(string aText)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(aText);
        return IL2CPP.Il2CppStringToManaged(InvokeStatic(EscapeMethodPtr, (void**)args));
    }

    public static unsafe JSONData? Numberize(string token)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        return Wrap<JSONData>(InvokeStatic(NumberizeMethodPtr, (void**)args));
    }

    /// <summary>
    /// Parsing runs natively. An exception raised while parsing is rethrown in managed code, and a
    /// zero result yields null.
    /// </summary>
    public static unsafe JSONNode? Parse(string aJSON)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(aJSON);
        return Wrap<JSONNode>(InvokeStatic(ParseMethodPtr, (void**)args));
    }

    /// <summary>
    /// Reads and writes the Tag backing field directly in native memory without going through the
    /// native getter. The offset counts from the start of the object, so with an offset of 16 the
    /// tag is read at self + 16.
    /// </summary>
    public unsafe JSONBinaryTag _Tag_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(JSONBinaryTag*)(self + (int)IL2CPP.il2cpp_field_get_offset(TagBackingFieldPtr));
        }
        set
        {
            // Writes straight into the field, so no native setter logic runs on assignment.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(JSONBinaryTag*)(self + (int)IL2CPP.il2cpp_field_get_offset(TagBackingFieldPtr)) = value;
        }
    }
}
