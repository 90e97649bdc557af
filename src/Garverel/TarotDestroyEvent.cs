/*
 * Maps a native TarotDestroyEvent object to managed code through a constructor that allocates and
 * natively constructs it, a Clear that runs the native Clear, and five fields shown as properties
 * that edit native memory in place. StoryType holds a TarotStoreType value and the other four are
 * ints. None of the fields is a reference, so no object pool or write barrier is involved. All
 * handles come from the static constructor, which C# runs before the first instance is made, so
 * the class pointer and field handles are ready when the accessors use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Garverel
{
	public class TarotDestroyEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Clear on the bound object and returns nothing.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Throws straight away if no native object is bound to this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the handle for Clear with no arguments, collecting any native exception in
			// exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TarotDestroyEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises the native exception as a managed one when exc is non-zero; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TarotStoreType StoryType
		{
			get
			{
				// Reads the field through a TarotStoreType pointer at its native byte offset;
				// whatever number is stored is returned unchecked.
				return *(TarotStoreType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_StoryType));
			}
			set
			{
				*(TarotStoreType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_StoryType)) = value;
			}
		}

		public unsafe int Pos
		{
			get
			{
				// Each int property adds its own field offset to the object's address, so the five
				// fields never overlap as long as the handles match their names.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_Pos));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_Pos)) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				// Reads the native int directly; this is a field of the event, not a count of
				// elements in any collection here.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_Count)) = value;
			}
		}

		public unsafe int InstanceID
		{
			get
			{
				// Like the other int fields, a write goes straight to native memory and is seen by
				// native code at once.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_InstanceID));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_InstanceID)) = value;
			}
		}

		public unsafe int SkillID
		{
			get
			{
				// Reads the int at the offset of the handle resolved by the name SkillID.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_SkillID));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TarotDestroyEvent.NativeFieldInfoPtr_SkillID)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object from the class pointer, binds to it through the IntPtr
		/// constructor, then runs the native parameterless constructor. A native exception during
		/// construction is rethrown after allocation.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TarotDestroyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TarotDestroyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without constructing it.
		/// </summary>
		public TarotDestroyEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_StoryType;

		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

		private static readonly IntPtr NativeFieldInfoPtr_SkillID;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TarotDestroyEvent_TarotStoreType_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TarotDestroyEvent_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TarotDestroyEvent()
		{
			// The class is looked up by assembly, namespace and type name and then initialized, so
			// its static state exists before the handles are read from it.
			Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotDestroyEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr);
			// Field handles are resolved by name, one per property.
			TarotDestroyEvent.NativeFieldInfoPtr_StoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, "StoryType");
			TarotDestroyEvent.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, "Pos");
			TarotDestroyEvent.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, "Count");
			TarotDestroyEvent.NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, "InstanceID");
			TarotDestroyEvent.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, "SkillID");
			// The two Fill handles, Clear and the constructor are resolved by metadata token from
			// the same class pointer.
			TarotDestroyEvent.NativeMethodInfoPtr_Fill_Public_TarotDestroyEvent_TarotStoreType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, 100665658);
			TarotDestroyEvent.NativeMethodInfoPtr_Fill_Public_TarotDestroyEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, 100665659);
			TarotDestroyEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, 100665660);
			TarotDestroyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotDestroyEvent>.NativeClassPtr, 100665661);
		}
	}
}
