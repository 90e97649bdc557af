/*
 * Exposes a native IL2CPP combat class from Garverel.GameMain.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class, one field and three methods into
 * native handles once. Each wrapper method hands its call to the native runtime through those
 * handles and rethrows any native exception as a managed one. The maxLength property bypasses
 * calls entirely and reads or writes the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class BulletRayHitEntity : Garverel.Combat.BulletEntity
    {
        /// <summary>
        /// Native field handle; maxLength turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxLength;
        /// <summary>
        /// Native method handles resolved in the static constructor and used by the matching
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored before the
        /// lookups, since every lookup takes it.
        /// </summary>
        static BulletRayHitEntity()
        {
            Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletRayHitEntity");
            // Runs the native class's own static initialization so native code called through the
            // wrappers sees it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr);
            NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr, "maxLength");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // Garverel.GameMain.dll exactly.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr, 100679378);
            NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr, 100679379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr, 100679380);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240253, XrefRangeEnd = 240267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake(Il2CppSystem.Object initData)
        {
            // Throws early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // One-slot argument array on the stack, holding the native pointer of initData.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) initData);
            // Looks up the virtual slot on the object's actual native class, so a native override
            // in a subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Garverel.Combat.BulletRayHitEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __args, out exc);
            // A native exception reported through exc is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240267, XrefRangeEnd = 240285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe bool CheckCollide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // CheckCollide takes no arguments, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Garverel.Combat.BulletRayHitEntity.NativeMethodInfoPtr_CheckCollide_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing yields a pointer to its value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BulletRayHitEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.Combat.BulletRayHitEntity>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Garverel.Combat.BulletRayHitEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BulletRayHitEntity(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// An int stored inside the native object; no native getter or setter code runs.
        /// </summary>
        public unsafe int maxLength
        {
            get { IntPtr* pointer = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Garverel.Combat.BulletRayHitEntity.NativeFieldInfoPtr_maxLength)); return *(int*) pointer; }

            // Writes straight into native memory, so no validation or side effects occur.
            set { IntPtr* pointer = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Garverel.Combat.BulletRayHitEntity.NativeFieldInfoPtr_maxLength)); *(int*) pointer = value; }
        }
    }
}
