/*
 * Wraps a native Tarot entity that derives from EntityBase. It exposes a virtual OnShow call, its
 * native constructor and a tarotData reference field. The static constructor resolves the class,
 * the field and the method handles before any member runs. OnShow dispatches on the native
 * object's runtime class. The tarotData accessors work on the field's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Garverel
{
    /// <summary>
    /// Holds no managed state; every member works on the native object behind the pointer inherited
    /// from EntityBase.
    /// </summary>
    public class Tarot : EntityBase
    {
        /// <summary>
        /// Calls the native OnShow with userData as its one argument. A null userData is passed as
        /// a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52243, XrefRangeEnd = 52267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method resolves the implementation for this object's
            // runtime class. An override in a native subclass therefore runs instead of the base
            // method.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native Tarot and then runs its parameterless native constructor. Both steps
        /// are needed for a usable instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49037, RefRangeEnd = 49056, XrefRangeStart = 49037, XrefRangeEnd = 49056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tarot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tarot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Tarot without constructing it.
        /// </summary>
        public Tarot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference at the field offset. A zero pointer gives null, and otherwise the
        /// pool returns a TarotData wrapper.
        /// </summary>
        public unsafe TarotData? tarotData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TarotData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TarotData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_tarotData;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class first and initialises it. The field by name and the methods by
        /// metadata token all depend on that class pointer.
        /// </summary>
        static Tarot()
        {
            Il2CppClassPointerStore<Tarot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Tarot");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tarot>.NativeClassPtr);
            NativeFieldInfoPtr_tarotData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tarot>.NativeClassPtr, "tarotData");
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tarot>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tarot>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tarot>.NativeClassPtr, 100665503);
        }
    }
}
