/*
 * Calls methods of the native class map through the IL2CPP runtime and adds params-array
 * overloads. Each invoking method packs its arguments as native pointers in a stack-allocated
 * array, passes them with this object's pointer and a method-info handle to il2cpp_runtime_invoke,
 * and turns any exception the runtime reports into a managed throw before using the result.
 * Reference results are wrapped through Il2CppObjectPool with zero mapped to null, and the bool
 * result is unboxed from the returned object. The three helpers at the end convert a managed
 * string array into an Il2CppStringArray and forward to the matching overload.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization
{
    public partial class BsonClassMap
    {

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180660, XrefRangeEnd = 1180662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryFindShouldSerializeMethod(global::MongoDB.Bson.Serialization.BsonMemberMap memberMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; the array lives on the stack and only has to last through
            // the synchronous invoke call.
            nint* arguments = stackalloc nint[1];
            // The argument is passed as its native object pointer, not as the managed wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
            // Exceptions thrown inside the runtime come back through the exception out parameter,
            // which is why it is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFindShouldSerializeMethod_Private_Void_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Raises a managed exception when exception is non-zero, so a native failure reaches
            // the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Same invoke pattern with a MemberInfo argument; any failure in the native method
        /// surfaces as a managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180666, RefRangeEnd = 1180672, XrefRangeStart = 1180662, XrefRangeEnd = 1180666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureMemberInfoIsForThisClass(Il2CppSystem.Reflection.MemberInfo memberInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureMemberInfoIsForThisClass_Private_Void_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Same pattern with a BsonMemberMap argument and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180672, RefRangeEnd = 1180677, XrefRangeStart = 1180672, XrefRangeEnd = 1180672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureMemberMapIsForThisClass(global::MongoDB.Bson.Serialization.BsonMemberMap memberMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureMemberMapIsForThisClass_Private_Void_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180732, RefRangeEnd = 1180733, XrefRangeStart = 1180677, XrefRangeEnd = 1180732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Func<Il2CppSystem.Object> GetCreator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so null is passed in place of the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreator_Private_Func_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is an object pointer; zero means the native method returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(result);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180774, RefRangeEnd = 1180776, XrefRangeStart = 1180733, XrefRangeEnd = 1180774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Func<Il2CppSystem.Object, bool> GetShouldSerializeMethod(Il2CppSystem.Reflection.MemberInfo memberInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
            // The returned value is the raw pointer to a delegate object, wrapped below only after
            // the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShouldSerializeMethod_Private_Func_2_Object_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, as with GetCreator; otherwise the pointer is wrapped as a Func
            // taking Object and returning bool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, bool>>(result);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180776, XrefRangeEnd = 1180786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAnonymousType(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnonymousType_Private_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back as a boxed object, so the bool is read from the payload
            // address that il2cpp_object_unbox gives.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Invokes the native method and passes whatever it raises to RaiseExceptionIfNecessary;
        /// this wrapper itself tests no condition.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180795, RefRangeEnd = 1180804, XrefRangeStart = 1180786, XrefRangeEnd = 1180795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowFrozenException()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowFrozenException_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as ThrowFrozenException, invoking the other native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1180813, RefRangeEnd = 1180814, XrefRangeStart = 1180804, XrefRangeEnd = 1180813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowNotFrozenException()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowNotFrozenException_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The managed params array is converted to a runtime string array, and passing that type
        /// selects the overload that takes Il2CppStringArray rather than calling this one again;
        /// for example, MapConstructor(ctor, "name", "age") forwards a two-element array.
        /// </summary>
        public MongoDB.Bson.Serialization.BsonCreatorMap MapConstructor(Il2CppSystem.Reflection.ConstructorInfo constructorInfo, params string[] argumentNames)
        {
            return MapConstructor(constructorInfo, new Il2CppStringArray(argumentNames));
        }

        /// <summary>
        /// Same conversion and forwarding, for a creator given as a delegate.
        /// </summary>
        public MongoDB.Bson.Serialization.BsonCreatorMap MapCreator(Il2CppSystem.Delegate @delegate, params string[] argumentNames)
        {
            return MapCreator(@delegate, new Il2CppStringArray(argumentNames));
        }

        /// <summary>
        /// Same conversion and forwarding, for a factory method given as a MethodInfo.
        /// </summary>
        public MongoDB.Bson.Serialization.BsonCreatorMap MapFactoryMethod(Il2CppSystem.Reflection.MethodInfo methodInfo, params string[] argumentNames)
        {
            return MapFactoryMethod(methodInfo, new Il2CppStringArray(argumentNames));
        }
    }
}
