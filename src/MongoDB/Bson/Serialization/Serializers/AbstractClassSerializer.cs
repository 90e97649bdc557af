/*
 * Lets managed code create and wrap a native abstract-class serializer closed over TClass. The
 * static constructor resolves the closed native class and its parameterless native constructor
 * once per TClass. The pointer constructor adopts an existing native object, while the
 * parameterless one allocates a fresh object and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson.Serialization.Serializers;

public class AbstractClassSerializer <TClass> : ClassSerializerBase<TClass> where TClass : class
{
    /// <summary>
    /// Resolved by the static constructor after class initialization, and used only by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbstractClassSerializer()
    {
        Il2CppClassPointerStore<AbstractClassSerializer<TClass>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "AbstractClassSerializer`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
                }))
                .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractClassSerializer<TClass>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AbstractClassSerializer<TClass>>.NativeClassPtr, 100665167);
    }

    public AbstractClassSerializer(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1184365, RefRangeEnd = 1184367, XrefRangeStart = 1184364, XrefRangeEnd = 1184365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbstractClassSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractClassSerializer <TClass>>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // There are no arguments, so the argument buffer stays null. A native exception comes back
        // through the out value and is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
