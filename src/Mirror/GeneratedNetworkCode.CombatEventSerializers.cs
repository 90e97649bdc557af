/*
 * Serializes and deserializes combat and item event objects through a Mirror NetworkWriter or
 * NetworkReader by forwarding each call to a matching native static method. Each method turns its
 * wrapper arguments into native object pointers and packs them into a stack array in parameter
 * order. It then invokes the target through il2cpp_runtime_invoke with IntPtr.Zero as the
 * instance, and any native exception is rethrown as a managed one before a result is used. Readers
 * of reference types return null for a null native object and otherwise a wrapper from
 * Il2CppObjectPool, while the enum readers unbox the returned value. The list writers and readers
 * sit beside single-element versions for the same event types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Garverel;
using Garverel.Combat;

namespace Mirror
{
	public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
	{
		/// <summary>
		/// Writes a SkillSoundEvent by handing both the writer and the event to the native writer
		/// method; nothing is returned, so the only result visible here is a possible rethrown
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 257942, RefRangeEnd = 257944, XrefRangeStart = 257939, XrefRangeEnd = 257942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_SkillSoundEvent(NetworkWriter writer, SkillSoundEvent value)
		{
			// The native call fills this when the invoked method throws, and
			// RaiseExceptionIfNecessary turns it into a managed exception.
			IntPtr exceptionPtr;
			// Holds one slot per native parameter in declared order, slot 0 for the writer and
			// slot 1 for the value; stackalloc keeps it on the stack, so it lives only for this
			// call.
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			// The instance argument is IntPtr.Zero because the target is static, and the returned
			// pointer is dropped because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_SkillSoundEvent_Public_Static_Void_NetworkWriter_SkillSoundEvent_0, IntPtr.Zero, args, out exceptionPtr);
			// Runs right after the invoke so that a native failure surfaces at this call instead
			// of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a SkillSoundEvent through the native reader method and wraps it; a null native
		/// result comes back as a plain null rather than as a wrapper around a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257952, RefRangeEnd = 257953, XrefRangeStart = 257944, XrefRangeEnd = 257952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SkillSoundEvent _Read_Garverel_Combat_SkillSoundEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			// The reader is the only argument, so one slot is enough.
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_SkillSoundEvent_Public_Static_SkillSoundEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			// Checked before resultPtr is looked at, because after a native exception the returned
			// pointer does not hold a usable object.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			SkillSoundEvent skillSoundEvent;
			// A zero pointer means the native reader produced no object, so Il2CppObjectPool is
			// not asked to wrap it.
			if (resultPtr == IntPtr.Zero)
			{
				skillSoundEvent = null;
			}
			else
			{
				// Obtains the managed wrapper for the native object from Il2CppObjectPool instead
				// of constructing one directly.
				skillSoundEvent = Il2CppObjectPool.Get<SkillSoundEvent>(objectPtr);
			}
			return skillSoundEvent;
		}

		/// <summary>
		/// Writes a StateShowEvent in the same way, with the writer in slot 0 and the event in slot
		/// 1 of the argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 257962, RefRangeEnd = 257964, XrefRangeStart = 257953, XrefRangeEnd = 257962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_StateShowEvent(NetworkWriter writer, StateShowEvent value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			// The second native parameter is the event being written, so its pointer goes in slot
			// 1 after the writer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_StateShowEvent_Public_Static_Void_NetworkWriter_StateShowEvent_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Writes a GMStatusInfo through its native writer method. It uses the same two-slot
		/// argument layout and exception check as the other writers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 257965, RefRangeEnd = 257967, XrefRangeStart = 257964, XrefRangeEnd = 257965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_GMStatusInfo(NetworkWriter writer, GMStatusInfo value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_GMStatusInfo_Public_Static_Void_NetworkWriter_GMStatusInfo_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a StateShowEvent and returns either null or a pooled wrapper, following the same
		/// null rule as the other object readers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257985, RefRangeEnd = 257986, XrefRangeStart = 257967, XrefRangeEnd = 257985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StateShowEvent _Read_Garverel_Combat_StateShowEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_StateShowEvent_Public_Static_StateShowEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			// The exception check must come before the null test below, so that a failed read
			// throws instead of looking like an empty result.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			StateShowEvent stateShowEvent;
			// Maps a zero native pointer to null, so callers must handle a null StateShowEvent.
			if (resultPtr == IntPtr.Zero)
			{
				stateShowEvent = null;
			}
			else
			{
				stateShowEvent = Il2CppObjectPool.Get<StateShowEvent>(objectPtr);
			}
			return stateShowEvent;
		}

		/// <summary>
		/// Reads a GMStatusInfo from the reader and returns null when the native method yields no
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257986, XrefRangeEnd = 257991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GMStatusInfo _Read_Garverel_GMStatusInfo(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_GMStatusInfo_Public_Static_GMStatusInfo_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			GMStatusInfo gmstatusInfo;
			// Keeps a null native result from reaching Il2CppObjectPool.Get.
			if (resultPtr == IntPtr.Zero)
			{
				gmstatusInfo = null;
			}
			else
			{
				gmstatusInfo = Il2CppObjectPool.Get<GMStatusInfo>(objectPtr);
			}
			return gmstatusInfo;
		}

		/// <summary>
		/// Writes a SkillCDMonitorEvent by passing the writer and the event pointers to the native
		/// writer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258000, RefRangeEnd = 258002, XrefRangeStart = 257991, XrefRangeEnd = 258000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_SkillCDMonitorEvent(NetworkWriter writer, SkillCDMonitorEvent value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			// Static call, so no instance pointer is given; only the argument array carries data.
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_SkillCDMonitorEvent_Public_Static_Void_NetworkWriter_SkillCDMonitorEvent_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a SkillCDMonitorEvent and wraps the native result, or returns null if there is
		/// none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258014, RefRangeEnd = 258015, XrefRangeStart = 258002, XrefRangeEnd = 258014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SkillCDMonitorEvent _Read_Garverel_Combat_SkillCDMonitorEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_SkillCDMonitorEvent_Public_Static_SkillCDMonitorEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			SkillCDMonitorEvent skillCDMonitorEvent;
			// Same null branch as the other readers: zero becomes null, and any other pointer
			// becomes a wrapper.
			if (resultPtr == IntPtr.Zero)
			{
				skillCDMonitorEvent = null;
			}
			else
			{
				skillCDMonitorEvent = Il2CppObjectPool.Get<SkillCDMonitorEvent>(objectPtr);
			}
			return skillCDMonitorEvent;
		}

		/// <summary>
		/// Writes a PlayTimelineEvent through its native writer method, using the same argument
		/// packing and exception handling as the other writers.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 257218, RefRangeEnd = 257226, XrefRangeStart = 257218, XrefRangeEnd = 257226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_PlayTimelineEvent(NetworkWriter writer, PlayTimelineEvent value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			// The event pointer fills the second slot, matching the native parameter order of
			// writer first and value second.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_PlayTimelineEvent_Public_Static_Void_NetworkWriter_PlayTimelineEvent_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a PlayTimelineEvent and returns null or a pooled wrapper around the native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258022, RefRangeEnd = 258023, XrefRangeStart = 258015, XrefRangeEnd = 258022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlayTimelineEvent _Read_Garverel_Combat_PlayTimelineEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_PlayTimelineEvent_Public_Static_PlayTimelineEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			PlayTimelineEvent playTimelineEvent;
			// Without this branch, a null native result would be passed to Il2CppObjectPool.Get.
			if (resultPtr == IntPtr.Zero)
			{
				playTimelineEvent = null;
			}
			else
			{
				playTimelineEvent = Il2CppObjectPool.Get<PlayTimelineEvent>(objectPtr);
			}
			return playTimelineEvent;
		}

		/// <summary>
		/// Reads a UnitType enum. The runtime invoke hands back the value boxed as an object, so
		/// the result is a copied enum value, not a wrapper.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UnitType _Read_Garverel_Combat_UnitType(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			// For a value-type return, il2cpp_runtime_invoke yields a pointer to a boxed object
			// rather than the raw value.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_UnitType_Public_Static_UnitType_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// UnitType; for example, a payload holding the underlying value 2 returns (UnitType)2.
			return *(UnitType*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Writes an ItemBuyPriceData by passing the writer and the data object pointers to the
		/// native writer method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258028, RefRangeEnd = 258030, XrefRangeStart = 258023, XrefRangeEnd = 258028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_ItemBuyPriceData(NetworkWriter writer, ItemBuyPriceData value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_ItemBuyPriceData_Public_Static_Void_NetworkWriter_ItemBuyPriceData_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads an ItemBuyPriceData and returns null when the native reader gives back a zero
		/// pointer, otherwise a pooled wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258038, RefRangeEnd = 258040, XrefRangeStart = 258030, XrefRangeEnd = 258038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ItemBuyPriceData _Read_Garverel_ItemBuyPriceData(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_ItemBuyPriceData_Public_Static_ItemBuyPriceData_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			ItemBuyPriceData itemBuyPriceData;
			// A zero pointer gives null, so a missing price record reaches the caller as null.
			if (resultPtr == IntPtr.Zero)
			{
				itemBuyPriceData = null;
			}
			else
			{
				itemBuyPriceData = Il2CppObjectPool.Get<ItemBuyPriceData>(objectPtr);
			}
			return itemBuyPriceData;
		}

		/// <summary>
		/// Reads a DropType enum by unboxing the native return value, in the same way as the
		/// UnitType reader.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DropType _Read_Garverel_DropType(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_DropType_Public_Static_DropType_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the enum out of the boxed payload, so later changes to the native box do not
			// affect the returned value.
			return *(DropType*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Writes a whole List&lt;FlyNumIntEvent&gt; with one native call, passing the list object
		/// itself rather than its elements one by one. The list type comes from
		/// Il2CppSystem.Collections.Generic, so callers must supply that wrapper and not a System
		/// list.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258043, RefRangeEnd = 258045, XrefRangeStart = 258040, XrefRangeEnd = 258043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_System_Collections_Generic_List_1_Garverel_Combat_FlyNumIntEvent(NetworkWriter writer, List<FlyNumIntEvent> value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			// The list pointer goes in slot 1 after the writer, as with the single-value writers.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.fv, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Writes a single FlyNumIntEvent with the same two-slot pattern as the list writer above
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258045, XrefRangeEnd = 258051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_FlyNumIntEvent(NetworkWriter writer, FlyNumIntEvent value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumIntEvent_Public_Static_Void_NetworkWriter_FlyNumIntEvent_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a List&lt;FlyNumIntEvent&gt; in one native call and returns the Il2CppSystem list
		/// wrapper, or null when the native result is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258054, RefRangeEnd = 258055, XrefRangeStart = 258051, XrefRangeEnd = 258054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<FlyNumIntEvent> _Read_System_Collections_Generic_List_1_Garverel_Combat_FlyNumIntEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.fw, IntPtr.Zero, args, out exceptionPtr);
			// Must run before the result is wrapped, so that a native read error is not turned
			// into a list.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			List<FlyNumIntEvent> list;
			if (resultPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Il2CppObjectPool.Get is called with the generic list type, so the wrapper is
				// typed as a list of FlyNumIntEvent.
				list = Il2CppObjectPool.Get<List<FlyNumIntEvent>>(objectPtr);
			}
			return list;
		}

		/// <summary>
		/// Reads a single FlyNumIntEvent and returns null or a pooled wrapper, like the other
		/// object readers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258055, XrefRangeEnd = 258064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FlyNumIntEvent _Read_Garverel_Combat_FlyNumIntEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumIntEvent_Public_Static_FlyNumIntEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			FlyNumIntEvent flyNumIntEvent;
			// A zero native pointer becomes null here instead of being wrapped.
			if (resultPtr == IntPtr.Zero)
			{
				flyNumIntEvent = null;
			}
			else
			{
				flyNumIntEvent = Il2CppObjectPool.Get<FlyNumIntEvent>(objectPtr);
			}
			return flyNumIntEvent;
		}

		/// <summary>
		/// Writes a List&lt;FlyNumShortEvent&gt; as one object, following the same structure as the
		/// FlyNumIntEvent list writer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258067, RefRangeEnd = 258069, XrefRangeStart = 258064, XrefRangeEnd = 258067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_System_Collections_Generic_List_1_Garverel_Combat_FlyNumShortEvent(NetworkWriter writer, List<FlyNumShortEvent> value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.fx, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Writes a single FlyNumShortEvent through its native writer method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258069, XrefRangeEnd = 258075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void _Write_Garverel_Combat_FlyNumShortEvent(NetworkWriter writer, FlyNumShortEvent value)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumShortEvent_Public_Static_Void_NetworkWriter_FlyNumShortEvent_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads a List&lt;FlyNumShortEvent&gt;, returning null for a null native list and
		/// otherwise a typed Il2CppSystem list wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258078, RefRangeEnd = 258079, XrefRangeStart = 258075, XrefRangeEnd = 258078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<FlyNumShortEvent> _Read_System_Collections_Generic_List_1_Garverel_Combat_FlyNumShortEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.fy, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			List<FlyNumShortEvent> list;
			// Checks the same null condition as the FlyNumIntEvent list reader.
			if (resultPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<FlyNumShortEvent>>(objectPtr);
			}
			return list;
		}

		/// <summary>
		/// Reads a single FlyNumShortEvent through the native reader and wraps the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258079, XrefRangeEnd = 258088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FlyNumShortEvent _Read_Garverel_Combat_FlyNumShortEvent(NetworkReader reader)
		{
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumShortEvent_Public_Static_FlyNumShortEvent_NetworkReader_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			FlyNumShortEvent flyNumShortEvent;
			// The zero check comes before any wrapping, so a null native event reaches the caller
			// as null.
			if (resultPtr == IntPtr.Zero)
			{
				flyNumShortEvent = null;
			}
			else
			{
				flyNumShortEvent = Il2CppObjectPool.Get<FlyNumShortEvent>(objectPtr);
			}
			return flyNumShortEvent;
		}
	}
}
