/*
 * Wraps the native CrossMapEvent object in the game's IL2CPP runtime so managed code can use it.
 * The static constructor finds the native class once, runs its class initializer and stores a
 * field handle and method handles that every later member relies on. Clear and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. MapID reads and writes the native field directly in the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class CrossMapEvent : Il2CppSystem.Object
    {
        static CrossMapEvent()
        {
            // The class is found by assembly file, namespace and type name. Every lookup below
            // takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CrossMapEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr);
            CrossMapEvent.NativeFieldInfoPtr_MapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr, "MapID");
            CrossMapEvent.NativeMethodInfoPtr_Fill_Public_CrossMapEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr, 100678660);
            CrossMapEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr, 100678661);
            CrossMapEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr, 100678662);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrossMapEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The native call reports failure through the out pointer rather than by throwing, so
            // a non-zero exception pointer is turned into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object and wraps its pointer through the IntPtr constructor, then
        /// runs the native constructor on it. The native constructor needs an existing object, so
        /// allocation must come first.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrossMapEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossMapEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrossMapEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public CrossMapEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int MapID
        {
            get
            {
                // The offset is looked up on each access. For example, with the object at 0x1000
                // and an offset of 0x10, MapID is read as four bytes at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossMapEvent.NativeFieldInfoPtr_MapID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossMapEvent.NativeFieldInfoPtr_MapID)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MapID;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CrossMapEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
