/*
 * Wraps a native PointParticleEvent, a subclass of ParticleEvent that carries two Vector2
 * positions, StartPoint and EndEntityPos. The static constructor caches the class pointer and the
 * field and method handles that every accessor depends on. Both fields are value types. They are
 * copied straight out of or into memory at their field offsets, with no object pool lookup and no
 * write barrier. An instance is made either by allocating a new native object and running its
 * native constructor, or by wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class PointParticleEvent : ParticleEvent
    {
        /// <summary>
        /// Handle used to find the StartPoint offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr_EndEntityPos;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PointParticleEvent_Int32_Int32_Boolean_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PointParticleEvent()
        {
            // Records the class pointer that the allocating constructor passes to
            // il2cpp_object_new.
            Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PointParticleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr);
            PointParticleEvent.NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr, "StartPoint");
            PointParticleEvent.NativeFieldInfoPtr_EndEntityPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr, "EndEntityPos");
            PointParticleEvent.NativeMethodInfoPtr_Fill_Public_PointParticleEvent_Int32_Int32_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr, 100678997);
            PointParticleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr, 100678998);
        }

        public unsafe UnityEngine.Vector2 StartPoint
        {
            get
            {
                // Field address = native object start + StartPoint offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointParticleEvent.NativeFieldInfoPtr_StartPoint));
                // Returns a copy of the Vector2, so changing the returned struct leaves the native
                // field unchanged.
                return *(UnityEngine.Vector2*)intPtr;
            }
            // Overwrites the struct in place; Vector2 holds no object references, so no GC write
            // barrier is needed.
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointParticleEvent.NativeFieldInfoPtr_StartPoint)) = value;
            }
        }

        public unsafe UnityEngine.Vector2 EndEntityPos
        {
            get
            {
                // Same offset arithmetic as StartPoint, but at the EndEntityPos field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointParticleEvent.NativeFieldInfoPtr_EndEntityPos));
                return *(UnityEngine.Vector2*)intPtr;
            }
            // Writes the new position straight into native memory, like the StartPoint setter.
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointParticleEvent.NativeFieldInfoPtr_EndEntityPos)) = value;
            }
        }

        /// <summary>
        /// Allocates with this class's own pointer, so the native object is a PointParticleEvent,
        /// then runs its native constructor.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 236010, RefRangeEnd = 236012, XrefRangeStart = 236010, XrefRangeEnd = 236012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointParticleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointParticleEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PointParticleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands an existing native pointer to the ParticleEvent wrapper without allocating.
        /// </summary>
        public PointParticleEvent(IntPtr pointer) : base(pointer) { }
    }
}
