/*
 * Wraps a native statistics record holding a combat index, a statistics kind and a float value,
 * and exposes its native Clear method. Unlike the two event wrappers beside it, it derives
 * directly from Il2CppSystem.Object. The static constructor resolves the class, three field
 * handles and three method handles. The properties then read and write the native fields in place
 * at their offsets, and Clear forwards to the native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel.Combat;

public class SendStatisticsEvent : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor. Each property adds the resolved
	/// offset to the object's address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CombatIndex;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticsType;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SendStatisticsEvent_EnumStatistics_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CombatIndex
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatIndex);
			// The combat index is a 32-bit integer read straight from native memory. Writes change
			// the native object at once.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe EnumStatistics StatisticsType
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticsType);
			// The enum is read raw from native memory, so its underlying size must match the
			// native field's size. Otherwise neighbouring bytes would be read or overwritten.
			return *(EnumStatistics*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticsType);
			*(EnumStatistics*)(void*)intPtr = value;
		}
	}

	public unsafe float Value
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			// Value is a 32-bit float stored in place. It holds no reference, so no write barrier
			// is needed.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// This only checks the wrapper; the result is thrown away.
		Il2CppObjectBaseToPtrNotNull(this);
		// Clear takes no arguments, so a null argument array is passed. Because the method is
		// virtual, a managed override can replace this forwarding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception raised by the native Clear is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendStatisticsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SendStatisticsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static SendStatisticsEvent()
	{
		// Class resolution and initialization must come before the field and method handles are
		// looked up on the class pointer.
		Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SendStatisticsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CombatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, "CombatIndex");
		NativeFieldInfoPtr_StatisticsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, "StatisticsType");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_Fill_Public_SendStatisticsEvent_EnumStatistics_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, 100679008);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, 100679009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStatisticsEvent>.NativeClassPtr, 100679010);
	}
}
