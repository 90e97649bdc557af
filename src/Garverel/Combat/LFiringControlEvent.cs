/*
 * Gives managed code access to a native LFiringControlEvent object, which holds one bool field,
 * LFiring. The static constructor looks up the class once, initialises it, and caches the field
 * and method handles. The two constructors either create a native object and run its native .ctor,
 * or wrap a pointer that already exists. Clear forwards to the native method, and LFiring bypasses
 * native code by reading or writing the byte stored at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Garverel.Combat
{
	public class LFiringControlEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// This call exists only for its not-null check on the native object; its result goes
			// unused, and the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			// Runs the native Clear on this object with no arguments; whatever Clear resets is
			// decided on the native side.
			IL2CPP.il2cpp_runtime_invoke(LFiringControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Turns any exception the native call reported into a thrown managed exception, so a
			// failing Clear does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction are two steps: the chained call creates the native instance,
		/// and the invoke in the body runs its native .ctor.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LFiringControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LFiringControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used for objects the runtime already owns, so the native constructor is not run a second
		/// time.
		/// </summary>
		public LFiringControlEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool LFiring
		{
			get
			{
				// The flag is read as a single byte at object start plus field offset. No native
				// accessor runs, so a write takes effect with no side effects beyond the stored
				// value.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LFiringControlEvent.NativeFieldInfoPtr_LFiring));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LFiringControlEvent.NativeFieldInfoPtr_LFiring)) = value;
			}
		}

		static LFiringControlEvent()
		{
			Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LFiringControlEvent");
			// Forces the native class's static initialization to happen before any field offset or
			// method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr);
			LFiringControlEvent.NativeFieldInfoPtr_LFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr, "LFiring");
			// Every method handle comes from a fixed metadata token resolved against the class
			// pointer set above.
			LFiringControlEvent.NativeMethodInfoPtr_Fill_Public_LFiringControlEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr, 100678973);
			LFiringControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr, 100678974);
			LFiringControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LFiringControlEvent>.NativeClassPtr, 100678975);
		}

		private static readonly IntPtr NativeFieldInfoPtr_LFiring;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_LFiringControlEvent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
