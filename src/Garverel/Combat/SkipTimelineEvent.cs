/*
 * Exposes a native IL2CPP SkipTimelineEvent object to managed code, keeping nothing but its native
 * pointer. The static constructor resolves the class and its method handles once. Each instance
 * member then forwards to the native method through il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
	public class SkipTimelineEvent : Il2CppSystem.Object
	{
		static SkipTimelineEvent()
		{
			// Looks the class up by assembly file, namespace and type name; the parameterless
			// constructor allocates new objects from this class pointer.
			Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkipTimelineEvent");
			// Initializes the native class before its methods are resolved and called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr);
			// Each handle is found by metadata token within the class and kept in a readonly
			// static field for every later call.
			SkipTimelineEvent.NativeMethodInfoPtr_Fill_Public_SkipTimelineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr, 100678843);
			SkipTimelineEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr, 100678844);
			SkipTimelineEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr, 100678845);
		}

		[CallerCount(1816)]
		[CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkipTimelineEvent Fill()
		{
			// Called only for its null check; the pointer it returns is discarded and requested
			// again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments; a native exception comes back through the out pointer rather
			// than being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipTimelineEvent.NativeMethodInfoPtr_Fill_Public_SkipTimelineEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SkipTimelineEvent skipTimelineEvent;
			// A zero pointer from the native side becomes a managed null instead of a wrapper
			// around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				skipTimelineEvent = null;
			}
			else
			{
				skipTimelineEvent = Il2CppObjectPool.Get<SkipTimelineEvent>(intPtr3);
			}
			return skipTimelineEvent;
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SkipTimelineEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkipTimelineEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipTimelineEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained this(...) call has already allocated the native object; this runs its
			// native constructor on it, so allocation always comes first.
			IL2CPP.il2cpp_runtime_invoke(SkipTimelineEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor again.
		/// </summary>
		public SkipTimelineEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SkipTimelineEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
