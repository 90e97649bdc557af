/*
 * Exposes a native protobuf message class from the game runtime as a managed type through
 * Il2CppInterop, so managed code can create, size, serialize, merge and clear these packets. The
 * static constructor resolves the native class, its `_parser` field and one method pointer per
 * member; every member then forwards to `il2cpp_runtime_invoke` with the wrapped object pointer.
 * Returned native pointers are turned back into managed wrappers, or null when zero. Native
 * exceptions come back through `exc` and are rethrown after each call. The nested `__c` wrapper
 * resolves its own native type relative to the outer class pointer.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel.Network;

namespace Garverel.PB;

/// <summary>
/// Each instance is a managed proxy holding a pointer to a native object. The parameterless
/// constructor allocates a new native object, while the `IntPtr` constructor only wraps an existing
/// one.
/// </summary>
public sealed class S2C_Reset_Time : SCPacketBase
{
    /// <summary>
    /// Holds the handle of the native static `_parser` field. It is filled by the static
    /// constructor and read by the `_parser` property without invoking any native method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;

    /// <summary>
    /// These method handles are assigned once in the static constructor. Each member below passes
    /// one of them to `il2cpp_runtime_invoke`, so every member depends on that constructor having
    /// run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Reset_Time_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("Garverel.PB.S2C_Reset_Time+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Reset_Time_0;

        /// <summary>
        /// Resolves the nested type `&lt;&gt;c` under the outer class pointer, so the outer class
        /// pointer must already be set when this runs. The member lookups that follow all use the
        /// nested class pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field handle is read. This way
            // the static field `<>9` has its native value when `__9` is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676901);
            NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Reset_Time_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676902);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object just allocated by `il2cpp_object_new`. No
            // arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // A nonzero `exc` means the native call threw. That exception is raised here as a
            // managed exception, so callers never see a half-built object return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 215316L, XrefRangeEnd = 215332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_Reset_Time __cctor_b__10_0()
        {
            // The pointer returned here is discarded. The same conversion is repeated inside the
            // invoke call to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Reset_Time_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero result maps to null. Any other pointer is handed to `Il2CppObjectPool`, which
            // supplies the managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<S2C_Reset_Time>(intPtr) : null;
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field `&lt;&gt;9` directly through its field handle.
        /// Because no native method runs, neither accessor checks for an exception.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr obj;
                // The native API writes the field's object pointer into `obj` through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                IntPtr intPtr = obj;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Forwards to the native virtual getter. The native result comes back as a boxed Int32 object.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 215296L, RefRangeEnd = 215299L, XrefRangeStart = 215296L, XrefRangeEnd = 215299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_object_unbox` gives the address of the boxed payload, and the int is read
            // from that address. For example, a boxed 7 yields 7.
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Gives raw access to the native static `_parser` field, with no native code involved.
    /// `Parser` below instead calls the native static getter.
    /// </summary>
    public static unsafe MessageParser<S2C_Reset_Time> _parser
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &obj);
            IntPtr intPtr = obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<S2C_Reset_Time>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe MessageParser<S2C_Reset_Time> Parser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 215332L, XrefRangeEnd = 215336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The getter is static, so `IntPtr.Zero` is passed as the instance and no arguments
            // follow.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Reset_Time_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<S2C_Reset_Time>>(intPtr) : null;
        }
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91L, RefRangeEnd = 20335L, XrefRangeStart = 91L, XrefRangeEnd = 20335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WriteTo(CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // A one-slot argument array is built on the stack. Its only entry is the native pointer of
        // `output`, which the native `WriteTo` receives as its parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(100)]
    [CachedScanResults(RefRangeStart = 28262L, RefRangeEnd = 28362L, XrefRangeStart = 28262L, XrefRangeEnd = 28362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The native method returns the byte count boxed. It is unboxed below the same way as
        // `Id`.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MergeFrom(CodedInputStream input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Like `WriteTo`, the single slot carries the native pointer of `input`, the stream the
        // native `MergeFrom` reads from.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)input);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91L, RefRangeEnd = 20335L, XrefRangeStart = 91L, XrefRangeEnd = 20335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Calls the native `Clear` on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S2C_Reset_Time()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. `Il2CppObjectPool`
    /// can build wrappers through a constructor of this shape.
    /// </summary>
    public S2C_Reset_Time(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this class is used. It locates the native class by assembly,
    /// namespace and name, initializes that class, and then caches the `_parser` field handle and
    /// the method handles for every wrapper member.
    /// </summary>
    static S2C_Reset_Time()
    {
        Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Reset_Time");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr);
        // Only the field is looked up by name. The methods below are located by metadata token
        // instead.
        NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, "_parser");
        // Each token must identify the matching method in the loaded native metadata. If a token
        // points to a different method, the wrappers would invoke the wrong method.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676892);
        NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Reset_Time_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676893);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676894);
        NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676895);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676896);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Reset_Time>.NativeClassPtr, 100676898);
    }
}
