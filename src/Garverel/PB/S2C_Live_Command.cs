/*
 * Exposes a native protocol message that carries a list of LiveCommend entries and a 64-bit total
 * score. Managed code reaches it only through pointers. Each member passes its call to the native
 * runtime in the same way: it takes the native pointer of this object, calls il2cpp_runtime_invoke
 * with a method handle and an argument array, rethrows any native exception, and then either
 * unboxes a value result or turns a pointer result into a pooled wrapper. The field and method
 * handles are static state that the static constructor fills in once, and every member depends on
 * them being set. The nested __c class wraps a native helper type that holds a singleton instance
 * and a method that returns a new message.
 */
namespace Garverel.PB;

/// <summary>
/// A thin wrapper that stores only the native object pointer, passed on through the base class. The
/// message's data lives in native memory, so two wrappers over the same pointer see the same state.
/// </summary>
public sealed class S2C_Live_Command : Garverel.Network.SCPacketBase
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; until then they hold zero, and any
    /// access that uses them goes through an invalid handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;
    private static readonly nint NativeFieldInfoPtr__repeated_commends_codec;
    private static readonly nint NativeFieldInfoPtr_commends_;
    private static readonly nint NativeFieldInfoPtr_totalScore_;
    /// <summary>
    /// Method handles resolved by metadata token, which ties each one to one exact native method
    /// rather than to a name that could be overloaded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Command_0;
    private static readonly nint NativeMethodInfoPtr_get_Commends_Public_get_RepeatedField_1_LiveCommend_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the type is used. The class pointer must be stored first,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static S2C_Live_Command()
    {
        // Finds the native class by assembly file, namespace and type name, and caches it in the
        // per-type store that the constructors and lookups read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Live_Command");
        // Runs the native class's static initialization, so static fields such as _parser hold
        // their values before the getters below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr);
        // Instance and static field handles are looked up by their native field names, so a name
        // that does not match leaves the handle unresolved.
        Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, "_parser");
        Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__repeated_commends_codec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, "_repeated_commends_codec");
        Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_commends_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, "commends_");
        Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_totalScore_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, "totalScore_");
        // Each token picks one native method; the property and method bodies below call through
        // these handles and do no further lookup.
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677036);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677037);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Commends_Public_get_RepeatedField_1_LiveCommend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677038);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677039);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677040);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677041);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677042);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677043);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677044);
        Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, 100677045);
    }

    /// <summary>
    /// Gets the message id from the native override. The native runtime returns the int boxed, so
    /// the getter unboxes it.
    /// </summary>
    public override unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Validates up front that this wrapper still has a native object; the same call is
            // made again when building the invoke arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = (nint*)0;
            // num receives a native exception pointer, or zero when the call returned normally.
            nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Converts any native exception into a managed throw before the result is touched, so
            // a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke boxes value-type returns; unboxing gives a pointer to the raw
            // 4-byte int, which is read directly.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr);
        }
    }

    /// <summary>
    /// Static getter for the message parser; it calls the native static getter rather than reading
    /// _parser directly.
    /// </summary>
    public static unsafe Google.Protobuf.MessageParser<S2C_Live_Command> Parser
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215891, XrefRangeEnd = 215895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num;
            nint* intPtr = (nint*)0;
            // Zero is passed as the instance pointer because the native getter is static.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Command_0, (nint)0, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Google.Protobuf.MessageParser<S2C_Live_Command> result;
            // A zero pointer maps to null; a nonzero one is wrapped through the object pool, so
            // repeated reads of the same native parser can share a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<Garverel.PB.S2C_Live_Command>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list of LiveCommend entries held by this message, or null
    /// if the native getter returns zero.
    /// </summary>
    public unsafe Google.Protobuf.Collections.RepeatedField<LiveCommend> Commends
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = (nint*)0;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_Commends_Public_get_RepeatedField_1_LiveCommend_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Google.Protobuf.Collections.RepeatedField<LiveCommend> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.Collections.RepeatedField<LiveCommend>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the 64-bit total score through the native getter; the value comes back boxed and is
    /// unboxed as an 8-byte long.
    /// </summary>
    public unsafe long TotalScore
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = (nint*)0;
            nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reading through a long pointer matches the native Int64 return type; reading it as
            // an int here would drop the upper 32 bits.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215895, XrefRangeEnd = 215904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array has one pointer-sized slot per parameter; WriteTo takes one stream,
        // so it holds one entry.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
        nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215904, XrefRangeEnd = 215915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int CalculateSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = (nint*)0;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215915, XrefRangeEnd = 215928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
        nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215928, XrefRangeEnd = 215944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = (nint*)0;
        nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215944, XrefRangeEnd = 215952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe S2C_Live_Command() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = (nint*)0;
        nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // holds the allocated pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor, so the object's
    /// state is whatever the pointer already holds.
    /// </summary>
    public S2C_Live_Command(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static _parser field directly through its field handle, without
    /// going through the Parser getter.
    /// </summary>
    public static unsafe Google.Protobuf.MessageParser<S2C_Live_Command> _parser
    {
        get
        {
            nint num;
            // Copies the pointer-sized static value into num; zero means the static field is
            // unset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__parser, (void*)(&num));
            nint num2 = num;
            Google.Protobuf.MessageParser<S2C_Live_Command> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<Garverel.PB.S2C_Live_Command>>(num2);
            }
            return result;
        }
        set
        {
            // A null value is converted to a zero pointer, which clears the native static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static codec for the repeated commends field, accessed with the same direct static-field
    /// pattern as _parser.
    /// </summary>
    public static unsafe Google.Protobuf.FieldCodec<LiveCommend> _repeated_commends_codec
    {
        get
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__repeated_commends_codec, (void*)(&num));
            nint num2 = num;
            Google.Protobuf.FieldCodec<LiveCommend> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.FieldCodec<LiveCommend>>(num2);
            }
            return result;
        }
        set
        {
            // Setting this replaces the native static codec shared by all instances, not a
            // per-message value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr__repeated_commends_codec, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native list field; unlike Commends it reads memory at an offset instead of
    /// calling a getter.
    /// </summary>
    public unsafe Google.Protobuf.Collections.RepeatedField<LiveCommend> commends_
    {
        get
        {
            // Address of the field is the object pointer plus the field's byte offset; for
            // example, an offset of 16 on an object at address 0x1000 gives 0x1010.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_commends_));
            // The slot holds an object reference, so it is read as a pointer-sized value and then
            // wrapped, or mapped to null when it is zero.
            nint num2 = *(nint*)(void*)num;
            Google.Protobuf.Collections.RepeatedField<LiveCommend> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.Collections.RepeatedField<LiveCommend>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // records the new reference; a plain pointer write would bypass that tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_commends_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the 64-bit score field in native memory, at the offset taken from its field
    /// handle.
    /// </summary>
    public unsafe long totalScore_
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_totalScore_));
            // Reads 8 bytes at the field address; no wrapping is needed because the value is a
            // long, not an object.
            return *(long*)(void*)num;
        }
        set
        {
            *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PB.S2C_Live_Command.NativeFieldInfoPtr_totalScore_)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PB.S2C_Live_Command+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Command_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be stored when this runs.
        /// </summary>
        static __c()
        {
            // The nested lookup uses the native nested name "<>c" under the outer class rather
            // than a namespace-qualified name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr);
            // Looks up the "<>9" static field whose value the __9 property exposes.
            Garverel.PB.S2C_Live_Command.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr, "<>9");
            Garverel.PB.S2C_Live_Command.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr, 100677048);
            Garverel.PB.S2C_Live_Command.__c.NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr, 100677049);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PB.S2C_Live_Command.__c>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = (nint*)0;
            nint result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215875, XrefRangeEnd = 215891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_Live_Command __cctor_b__18_0()
        {
            // Fails early if this helper wrapper has no native object, before the invoke builds
            // its instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = (nint*)0;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PB.S2C_Live_Command.__c.NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            S2C_Live_Command result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.PB.S2C_Live_Command>(num3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the native helper singleton held in the static "&lt;&gt;9" field; the
        /// getter returns null while that field is zero.
        /// </summary>
        public static unsafe S2C_Live_Command.__c __9
        {
            get
            {
                nint num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Garverel.PB.S2C_Live_Command.__c.NativeFieldInfoPtr___9, (void*)(&num));
                nint num2 = num;
                S2C_Live_Command.__c result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.PB.S2C_Live_Command.__c>(num2);
                }
                return result;
            }
            set
            {
                // Assigning null writes a zero pointer into the static field, after which the
                // getter returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Garverel.PB.S2C_Live_Command.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
