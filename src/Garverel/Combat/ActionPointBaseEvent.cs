/*
 * Wraps a native IL2CPP object of class ActionPointBaseEvent from Garverel.GameMain.dll, which
 * holds two CombatEntity references, Creator and Target. The static constructor resolves the class
 * pointer, runs the native class initializer and caches field and method handles. Every accessor
 * and method below reads those cached handles, and C# runs the static constructor before the first
 * use of the type. Creator and Target are read and written in place at their field offsets inside
 * the native object. Fill, Clear and the constructor call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a thrown managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class ActionPointBaseEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Creator field; each access asks for its byte offset through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Creator;
        
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        /// <summary>
        /// Handle for native Fill, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ActionPointBaseEvent_CombatEntity_CombatEntity_0;

        /// <summary>
        /// Handle for the Clear slot declared on this class; Clear resolves the override for the
        /// object's real class from this handle at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ActionPointBaseEvent()
        {
            // Stores the class pointer in the shared per-type store, which the allocating
            // constructor reads when it calls il2cpp_object_new.
            Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionPointBaseEvent");
            // Runs the native static initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr);
            ActionPointBaseEvent.NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr, "Creator");
            ActionPointBaseEvent.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr, "Target");
            ActionPointBaseEvent.NativeMethodInfoPtr_Fill_Public_ActionPointBaseEvent_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr, 100679001);
            ActionPointBaseEvent.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr, 100679002);
            ActionPointBaseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr, 100679003);
        }

        public unsafe CombatEntity Creator
        {
            get
            {
                // Field address = native object start + field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionPointBaseEvent.NativeFieldInfoPtr_Creator));
                // Reads the raw object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                CombatEntity result;

                // A zero pointer means the native field is null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through Il2CppObjectPool, which can return an
                    // existing wrapper for the same native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector's write barrier sees the new reference; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActionPointBaseEvent.NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CombatEntity Target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionPointBaseEvent.NativeFieldInfoPtr_Target));
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                CombatEntity result;

                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the Creator setter, at the Target field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActionPointBaseEvent.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236130, XrefRangeEnd = 236132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionPointBaseEvent Fill(CombatEntity Creator, CombatEntity Target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array: slot 0 holds Creator and slot 1 holds Target, both as raw
            // object pointers, with null passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(Creator);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Target);
            IntPtr exception;
            // Invokes native Fill on this object; the return value is a raw native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointBaseEvent.NativeMethodInfoPtr_Fill_Public_ActionPointBaseEvent_CombatEntity_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Throws a managed exception if native Fill raised one, before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            ActionPointBaseEvent result;

            // A zero return becomes null; any other pointer is wrapped through the pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionPointBaseEvent>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor. If that constructor throws, the exception surfaces only after the
        /// allocation.
        /// </summary>
        [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionPointBaseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPointBaseEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ActionPointBaseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ActionPointBaseEvent(IntPtr pointer) : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's Clear runs when this wrapper points at a derived object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionPointBaseEvent.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
