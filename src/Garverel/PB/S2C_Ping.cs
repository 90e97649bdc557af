/*
 * Gives managed code access to a native S2C_Ping protobuf message object held in the IL2CPP
 * runtime. The static constructor runs once, before any member is used. It resolves the native
 * class, the static `_parser` field and one method handle per wrapped member. Each instance member
 * then passes that handle and the object's native pointer to `il2cpp_runtime_invoke`, and
 * afterwards rethrows any native exception. Int results are unboxed from the returned object.
 * Object results become pooled wrappers, or null for a zero pointer. The nested `__c` type follows
 * the same pattern for the native nested type `<>c`.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

namespace Garverel.PB {

  public sealed class S2C_Ping : Garverel.Network.SCPacketBase {
    /// <summary>
    /// Handle to the native static field behind the `_parser` property. The static constructor sets
    /// it once and it never changes after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;

    /// <summary>
    /// Each method handle below is looked up by metadata token in the static constructor. Only the
    /// member named after it passes it to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Ping_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static S2C_Ping() {
        // The class pointer has to be stored first, because every field and method lookup after it
        // reads it from `Il2CppClassPointerStore`.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Ping");
        // Initialises the native class before its static field handle is taken, so the native
        // static state exists before `_parser` is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr);
        NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, "_parser");
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676795);
        NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Ping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676796);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676797);
        NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676798);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676799);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, 100676801);
    }

    /// <summary>
    /// Reads the message id from the native `Id` getter, which overrides the base packet's
    /// property.
    /// </summary>
    public unsafe override int Id {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214995, RefRangeEnd = 215002, XrefRangeStart = 214995, XrefRangeEnd = 214995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___result;
            // The getter takes no arguments, so a null argument array is passed.
            nint* ___args = null;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
            // A non-zero `___result` holds a native exception. This call turns it into a managed
            // throw before the return value is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
            // The int comes back boxed as a native object. Unboxing gives a pointer to its
            // payload, which is read as an int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// Returns a wrapper for the parser that the native static `Parser` getter gives back.
    /// </summary>
    public unsafe static global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Ping> Parser {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215002, XrefRangeEnd = 215006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint ___result;
            nint* ___args = null;
            // This is a static native method, so `default` (a zero pointer) is passed as the
            // instance.
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Ping_0, default, (void**)___args, out ___result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
            var __result = __ret;
            // A zero pointer maps to null. Any other pointer is turned into a managed
            // `MessageParser<S2C_Ping>` wrapper by `Il2CppObjectPool`.
            return __result == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Ping>>(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___result;
        // A one-slot stack array carries the single argument, the stream's native pointer.
        nint* ___args = stackalloc nint[1];
        // The plain `Il2CppObjectBaseToPtr` is used here rather than the NotNull form, so a null
        // stream is passed on as a zero pointer instead of being rejected here.
        ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(100)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int CalculateSize() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___result;
        nint* ___args = null;
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215006, XrefRangeEnd = 215009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___result;
        nint* ___args = stackalloc nint[1];
        ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Clear() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___result;
        nint* ___args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215009, XrefRangeEnd = 215010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe S2C_Ping() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr)) {
        nint ___result;
        nint* ___args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public S2C_Ping(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Gets and sets the native static `_parser` field directly through its field handle, with no
    /// method call.
    /// </summary>
    public unsafe static global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Ping> _parser {
        get {
            nint __ret;
            // The native field's pointer value is copied into the local `__ret`.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)(&__ret));
            var __result = __ret;
            // Same null mapping as `Parser`: a zero pointer gives null, otherwise a pooled
            // wrapper.
            return __result == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Ping>>(__result);
        }
        set {
            // Stores the native pointer of `value`. A null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type `&lt;&gt;c` of S2C_Ping, declared as `Il2CppSystem.Object`.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PB.S2C_Ping+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Ping_0;

        static __c() {
            // The nested type is found through the outer class pointer. That read runs S2C_Ping's
            // static constructor first, so the outer pointer is set before it is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Ping>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Handle for the native static field `<>9`, which the `__9` property reads and writes.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676804);
            NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Ping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676805);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            nint ___result;
            nint* ___args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214979, XrefRangeEnd = 214995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Garverel.PB.S2C_Ping __cctor_b__10_0() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___result;
            nint* ___args = null;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Ping_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
            var __result = __ret;
            return __result == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PB.S2C_Ping>(__result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native `&lt;&gt;c` object and runs no native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native static field `&lt;&gt;9`, whose type is `__c`. Reading maps
        /// a zero pointer to null, and writing null stores zero.
        /// </summary>
        public unsafe static global::Garverel.PB.S2C_Ping.__c __9 {
            get {
                nint __ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__ret));
                var __result = __ret;
                return __result == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PB.S2C_Ping.__c>(__result);
            }
            set {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
  }
}
