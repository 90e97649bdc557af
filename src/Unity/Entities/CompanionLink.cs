/*
 * Lets managed code work with native IL2CPP objects from Unity.Entities.Hybrid.dll by reading
 * their fields and calling their methods. On first use, each class's static constructor finds the
 * native class by assembly, namespace and name and stores it in Il2CppClassPointerStore. It also
 * caches the field and method handles that the class's members use. Field properties add the
 * field's offset to the object's native address and read from there. Methods pass a cached handle
 * and an argument array to il2cpp_runtime_invoke, then rethrow any exception the native side
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>
    /// Reference-type wrapper with one read-only field plus Equals, GetHashCode and Dispose, each
    /// forwarded to the native implementation.
    /// </summary>
    public class CompanionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle; only used to ask the runtime for the field's offset inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Companion;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CompanionReference()
        {
            // Every later lookup and allocation in this class depends on this pointer, so it is
            // set first.
            Il2CppClassPointerStore<CompanionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionReference");
            // Runs the native class initialiser before any field or method handles are taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr);
            NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, "Companion");
            // Methods are looked up by metadata token rather than by name, so each constant is
            // tied to one method in the loaded assembly's metadata.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663394);
        }

        public unsafe UnityObjectRef<GameObject> Companion
        {
            get
            {
                // The field lives inside the native object. For example, an object at native
                // address A with a field offset of 16 has the field's bytes starting at A + 16.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
                // The struct at that address is boxed as a native UnityObjectRef<GameObject>, and
                // the new box pointer is wrapped. Nothing is ever written back, so the property
                // stays get-only.
                return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public CompanionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works in two steps: first it allocates a native instance and wraps it through the
        /// pointer constructor, then it runs the native parameterless constructor on that instance.
        /// The second step needs the pointer that the first step produces.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompanionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a native exception pointer into a thrown managed exception. When the pointer
            // is zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Compares on the native side by calling the cached Equals method handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766149, XrefRangeEnd = 1766153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(CompanionReference other)
        {
            // Fails early if this wrapper has no native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Uses the non-throwing conversion, so a null other reaches the native method as a
            // zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

            nint exception;
            // Calls the cached handle as it is, without the virtual lookup that GetHashCode does.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed in a native object; unboxing it gives a
            // pointer to the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766153, XrefRangeEnd = 1766156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the GetHashCode override for the object's actual runtime class, so a native
            // subclass's version is the one called.
            nint virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);

            nint exception;
            var result = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed, the same way Equals returns its bool.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766156, XrefRangeEnd = 1766161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Null check on the wrapper; its result is discarded, and the invoke below converts
            // the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Calls the cached Dispose handle directly on this instance and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reference wrapper around a boxed native value type that exposes one read-only field.
    /// </summary>
    public sealed class CompanionLinkTransform : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_CompanionTransform;

        static CompanionLinkTransform()
        {
            Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLinkTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr);
            NativeFieldInfoPtr_CompanionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr, "CompanionTransform");
        }

        public CompanionLinkTransform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native box but runs no native constructor, so the field keeps whatever
        /// value the allocation gives it.
        /// </summary>
        public CompanionLinkTransform() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr))
        {
        }

        public unsafe UnityObjectRef<Transform> CompanionTransform
        {
            get
            {
                // Same offset arithmetic as CompanionReference.Companion, applied to the boxed
                // struct's memory.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionTransform));
                // Boxes the Transform reference found at that address and wraps it; there is no
                // setter.
                return new UnityObjectRef<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<Transform>>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Boxed native value type wrapper whose single field is read through the same offset-and-box
    /// path.
    /// </summary>
    public sealed class CompanionLink : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Companion;
        private static readonly nint NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0;

        static CompanionLink()
        {
            Il2CppClassPointerStore<CompanionLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr);
            NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, "Companion");
            NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663395);
        }

        public CompanionLink(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates; no native constructor is invoked.
        /// </summary>
        public CompanionLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr))
        {
        }

        public unsafe UnityObjectRef<GameObject> Companion
        {
            get
            {
                // Address of the Companion field inside this boxed value.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
                // Boxes the field's bytes as UnityObjectRef<GameObject> and returns a wrapper
                // around that box.
                return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Abstract wrapper whose only callable member is the static Initialize.
    /// </summary>
    public abstract class AutomaticWorldBootstrap : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

        static AutomaticWorldBootstrap()
        {
            Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AutomaticWorldBootstrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr, 100663396);
        }

        public AutomaticWorldBootstrap(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766167, XrefRangeEnd = 1766170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            // Passes a zero instance pointer and no arguments because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint)0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Abstract wrapper that exposes one static Initialize call.
    /// </summary>
    public abstract class AttachToEntityClonerInjection : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0;

        static AttachToEntityClonerInjection()
        {
            Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AttachToEntityClonerInjection");
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663400);
        }

        public AttachToEntityClonerInjection(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1766170, XrefRangeEnd = 1766208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            // Static call, so the instance pointer is zero and no arguments are passed; native
            // exceptions are rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint)0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// MonoBehaviour wrapper that exposes the native SectionIndex int field for reading and
    /// writing.
    /// </summary>
    public class SceneSectionComponent : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_SectionIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneSectionComponent()
        {
            Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "SceneSectionComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr);
            NativeFieldInfoPtr_SectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr, "SectionIndex");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr, 100663401);
        }

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneSectionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr))
        {
            // Runs the native constructor on the instance that the chained pointer constructor has
            // just wrapped.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SceneSectionComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SectionIndex
        {
            get
            {
                // An int needs no boxing, so it is read straight from the object's native memory.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex);

                return *(int*)fieldPtr;
            }
            set
            {
                // Writes straight into the native object, so native code sees the new value at
                // once. Any int is accepted here, including negative values.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex);

                *(int*)fieldPtr = value;
            }
        }
    }

    /// <summary>
    /// MonoBehaviour wrapper with no fields; it only offers construction.
    /// </summary>
    public class StaticOptimizeEntity : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StaticOptimizeEntity()
        {
            Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "StaticOptimizeEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr, 100663402);
        }

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticOptimizeEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticOptimizeEntity>.NativeClassPtr))
        {
            // Runs the native parameterless constructor after the allocation done in the chained
            // constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public StaticOptimizeEntity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
