/*
 * Wraps a native Garverel Model entity so managed code can read and write its mModelData reference
 * and call its lifecycle hooks through the IL2CPP runtime. The static constructor resolves the
 * native class, the field handle and the method handles once. Each property access and hook call
 * then goes through those handles. Hooks are dispatched virtually on the native object, and any
 * exception the native call raises is thrown again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed handle to a native object; every member works through the native pointer given to
    /// the base constructor.
    /// </summary>
    public class Model : EntityBase
    {
        /// <summary>
        /// Field handle for mModelData; the property asks the runtime for its offset on every
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mModelData;

        /// <summary>
        /// Lifecycle hook handles, filled in by the static constructor and used as keys for virtual
        /// method lookup on the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by Model() after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ModelData mModelData
        {
            get
            {
                // Address of the field slot is the object base plus the field offset; for example,
                // base 0x1000 with offset 0x20 gives slot 0x1020.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_mModelData));
                // The slot holds a native object pointer, so it is read as a pointer-sized value.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A zero pointer means the field is unset and maps to null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // The pool hands back a managed ModelData bound to the same native object the
                // field points at.
                return Il2CppObjectPool.Get<ModelData>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector records the new
                // reference, which a plain pointer write would skip; a null value becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_mModelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnInit; the method is resolved against the object's runtime
        /// class, so a native override in a subclass runs instead of Model's own body.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49073, XrefRangeEnd = 49074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // Checks that this wrapper has a native pointer before any arguments are marshalled;
            // the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            // Argument block for the runtime, with one pointer slot per parameter in declaration
            // order; a null userData is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Model.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            // If the native call threw, objectPointer holds that exception and it is thrown here
            // as a managed exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return;
        }

        /// <summary>
        /// Uses the same virtual dispatch and exception handling as OnInit, for the show hook.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49086, XrefRangeEnd = 49099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Model.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return;
        }

        /// <summary>
        /// Three arguments go into a three-slot block in the native signature's order: parent
        /// entity, parent transform, then userData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49114, XrefRangeEnd = 49134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Model.NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return;
        }

        /// <summary>
        /// Two slots are filled, parent entity then userData, matching the native signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49134, XrefRangeEnd = 49147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Model.NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return;
        }

        /// <summary>
        /// Allocates a new native Model by chaining to the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation alone leaves that constructor unrun.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 49037, RefRangeEnd = 49056, XrefRangeStart = 49037, XrefRangeEnd = 49056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Model() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Model>.NativeClassPtr))
        {
            IntPtr objectPointer;
            // The argument block is null because the native constructor takes no parameters.
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the public constructor chains here after allocating.
        /// </summary>
        public Model(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly,
        /// namespace and name, initialises it, and then looks up the field and methods. The class
        /// pointer must be stored first because every later lookup reads it.
        /// </summary>
        static Model()
        {
            Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Model");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Model>.NativeClassPtr);
            Model.NativeFieldInfoPtr_mModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model>.NativeClassPtr, "mModelData");
            // Method handles are looked up by metadata token rather than by name.
            Model.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665244);
            Model.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665245);
            Model.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665246);
            Model.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665247);
            Model.NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665248);
            Model.NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665249);
            Model.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100665250);
        }
    }
}
