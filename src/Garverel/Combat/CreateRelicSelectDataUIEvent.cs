/*
 * Wraps the native Garverel.Combat.CreateRelicSelectDataUIEvent object, which holds a list of
 * integers in its relics field. Fill hands a native integer list to the native Fill method and
 * wraps whatever object that method returns. The relics property reads and writes the field
 * directly in the object's memory. As elsewhere, the static constructor resolves the class and
 * caches every field and method handle before any instance member runs. Native exceptions from
 * invoked methods are rethrown as managed exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Garverel.Combat
{
    // Garverel.Combat.CreateRelicSelectDataUIEvent
    public class CreateRelicSelectDataUIEvent : Il2CppSystem.Object
    {

        static CreateRelicSelectDataUIEvent()
        {
            Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateRelicSelectDataUIEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr);
            // The relics field handle is resolved by name against the class pointer stored just
            // above, so it must come after that assignment.
            NativeFieldInfoPtr_relics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr, "relics");
            // The Fill, Clear and constructor handles are resolved by metadata token in this class
            // and shared by all instances.
            NativeMethodInfoPtr_Fill_Public_CreateRelicSelectDataUIEvent_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr, 100678648);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr, 100678649);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr, 100678650);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CreateRelicSelectDataUIEvent_List_1_Int32_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Garverel.Combat.CreateRelicSelectDataUIEvent Fill(Il2CppSystem.Collections.Generic.List<System.Int32> items)
        {
            // One stack slot holds the single native argument. It lives only until this method
            // returns, which is long enough for the synchronous invoke.
            var __args = stackalloc IntPtr[1];
            // The list is passed as its native pointer, so items must be an Il2CppSystem list, not
            // a System.Collections.Generic one.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
            // The argument array is passed as void** together with this object's Pointer as the
            // instance. Any native exception is returned through exc.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_CreateRelicSelectDataUIEvent_List_1_Int32_0, Pointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Any other pointer is wrapped by the object pool as a
            // CreateRelicSelectDataUIEvent.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.CreateRelicSelectDataUIEvent>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            // Clear is called natively on this instance with no arguments. The exception check
            // right after turns a native failure into a managed throw.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateRelicSelectDataUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRelicSelectDataUIEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the memory that il2cpp_object_new allocated in the
            // chained constructor. Without this step the fields would hold only their allocated
            // state.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything.
        /// </summary>
        public CreateRelicSelectDataUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_relics;
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> relics
        {
            get
            {
                // Reads the list reference from this object's memory at the relics field's runtime
                // offset.
                var fieldPointer = *(IntPtr*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relics));
                // A zero pointer means no list is stored and returns null. Otherwise the pool
                // wraps the native list as an Il2CppSystem List of Int32.
                return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(fieldPointer);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var objectPointer = Pointer;
                // The new list pointer is written through the GC write barrier. This lets the
                // collector see that this object now references the list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
