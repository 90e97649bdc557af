/*
 * Wraps a native combat event object that carries three numeric fields: a player id, a group id
 * and an unsigned client index. The fields are read and written straight into native memory at
 * their offsets, with no native accessor calls. Clear and the parameterless constructor invoke
 * native methods and rethrow any native exception as a managed one. The static constructor
 * resolves the class, field and method handles before any of this can run.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Each instance is a handle over a native object pointer. Every member fails through the
    /// NotNull conversion when that pointer is null.
    /// </summary>
    public class DelItemsEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by field name in the static constructor and converted to byte offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_GroupId;
        private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;
        /// <summary>
        /// Resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DelItemsEvent_Int32_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native Clear on the wrapped object and adds nothing beyond the null check
        /// and exception translation.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335,
	        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The inline out var declaration replaces a separately declared exc and behaves the
            // same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it, with exceptions checked afterwards.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105,
	        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DelItemsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelItemsEvent>
	        .NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating anything or running native
        /// constructor code.
        /// </summary>
        public DelItemsEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field in place, so a write is visible to native code at once and a
        /// read never returns a stale copy.
        /// </summary>
        public unsafe int PlayerId
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as PlayerId, for the group id field.
        /// </summary>
        public unsafe int GroupId
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId)) = value;
            }
        }

        /// <summary>
        /// Stored as an unsigned 32-bit value, so anything from 0 to 4294967295 round-trips
        /// unchanged.
        /// </summary>
        public unsafe uint ClientIndex
        {
            get
            {
                return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
            }
            set
            {
                *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
            }
        }
        
        /// <summary>
        /// Runs once on first use. The class pointer is stored before the field and method lookups
        /// that depend on it.
        /// </summary>
        static DelItemsEvent()
        {
            Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DelItemsEvent");
            // Native static initialization has to finish before the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, "GroupId");
            NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, "ClientIndex");
            NativeMethodInfoPtr_Fill_Public_DelItemsEvent_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, 100678690);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, 100678691);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelItemsEvent>.NativeClassPtr, 100678692);
        }
    }
}
