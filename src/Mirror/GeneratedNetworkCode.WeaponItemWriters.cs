/*
 * Forwards write requests into the game's native Mirror serialization routines for weapon, combat,
 * skill, tarot, relic, orb and effect data, with one static wrapper per type or collection. Every
 * wrapper takes the same path: it converts the writer and the value to native object pointers,
 * packs them into a two-slot argument buffer, and calls il2cpp_runtime_invoke with a static
 * method-info pointer and no instance. An exception raised on the native side comes back through
 * an out pointer and is rethrown as a managed exception before the wrapper returns. The wrappers
 * keep no state of their own beyond the static method-info pointers they read, and the bytes
 * written and their layout come entirely from the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Mirror;

public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Serializes one WeaponData into writer through its native writer. Slot 0 of the argument
	/// buffer must hold the writer and slot 1 the value, matching the native parameter order
	/// (NetworkWriter, WeaponData); swapping them would hand the native code objects of the wrong
	/// types.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 256967, RefRangeEnd = 256978, XrefRangeStart = 256942, XrefRangeEnd = 256967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_WeaponData(NetworkWriter writer, WeaponData value)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per native parameter; the buffer lives in this stack frame, which
		// outlasts the synchronous invoke that reads it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// No null check happens in the wrapper, so whatever pointer the conversion yields for
		// value is passed straight to the native writer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the instance argument because the target method is static, and
		// the buffer is cast to void** as the invoke expects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_WeaponData_Public_Static_Void_NetworkWriter_WeaponData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Must run right after the invoke: it turns a non-zero exception pointer into a thrown
		// managed exception, so a native failure stops the caller rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2CppSystem List&lt;int&gt;, not a System list, so callers holding managed
	/// collections must build an Il2Cpp list first. The method pointer here is the field es, used
	/// in the same way as the named method-info fields.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 256981, RefRangeEnd = 256991, XrefRangeStart = 256978, XrefRangeEnd = 256981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteIntList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<int> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(es, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a list whose elements are native int arrays; the element count and per-array layout
	/// are produced by the native routine, and the wrapper only forwards the two pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256994, RefRangeEnd = 256996, XrefRangeStart = 256991, XrefRangeEnd = 256994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteIntArrayList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_List_1_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one native int array. Il2CppStructArray wraps a native array, so its pointer goes
	/// through the same object conversion as any other argument.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 256999, RefRangeEnd = 257006, XrefRangeStart = 256996, XrefRangeEnd = 256999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteIntArray(NetworkWriter writer, Il2CppStructArray<int> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an array of WeaponPartInfo references. The per-element layout comes from the native
	/// element writer, the counterpart of _Write_Garverel_WeaponPartInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257006, XrefRangeEnd = 257009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWeaponPartInfoArray(NetworkWriter writer, Il2CppReferenceArray<WeaponPartInfo> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The whole array travels as one object pointer; walking its elements happens on the
		// native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponPartInfo_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one WeaponPartInfo. An exception from the native writer propagates out of this call,
	/// so a caller looping over parts stops at the first element that fails.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 257036, RefRangeEnd = 257042, XrefRangeStart = 257009, XrefRangeEnd = 257036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_WeaponPartInfo(NetworkWriter writer, WeaponPartInfo value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_WeaponPartInfo_Public_Static_Void_NetworkWriter_WeaponPartInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one WeaponPartData. Nothing in this wrapper checks the raw buffer against the native
	/// signature behind the method-info pointer, so parameter types and order here must stay in
	/// step with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257042, XrefRangeEnd = 257065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_WeaponPartData(NetworkWriter writer, WeaponPartData value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_WeaponPartData_Public_Static_Void_NetworkWriter_WeaponPartData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one DevCombatData. Like every wrapper here it returns nothing, so success shows only
	/// as the absence of a thrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257092, RefRangeEnd = 257095, XrefRangeStart = 257065, XrefRangeEnd = 257092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_DevCombatData(NetworkWriter writer, DevCombatData value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_DevCombatData_Public_Static_Void_NetworkWriter_DevCombatData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2Cpp list of AddAttr, using the field et as the method pointer; each element's
	/// layout is decided by the native code, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257157, XrefRangeEnd = 257160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAddAttrList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<AddAttr> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(et, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a single AddAttr with the same writer-then-value argument order as the list writer
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257160, XrefRangeEnd = 257173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_AddAttr(NetworkWriter writer, AddAttr value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_AddAttr_Public_Static_Void_NetworkWriter_AddAttr_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a Garverel.Combat.IntModifier by delegating to the native generated writer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257173, XrefRangeEnd = 257176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_Combat_IntModifier(NetworkWriter writer, Garverel.Combat.IntModifier value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method-info pointer is tied to the Garverel.Combat IntModifier type, which
		// the fully qualified parameter type selects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_IntModifier_Public_Static_Void_NetworkWriter_IntModifier_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2Cpp list of Garverel.Combat.AddSkill, using the field eu as the method pointer;
	/// the list is passed as one object pointer and its elements are handled natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257176, XrefRangeEnd = 257179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAddSkillList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<Garverel.Combat.AddSkill> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(eu, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one Garverel.Combat.AddSkill by delegating to the native generated writer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257179, XrefRangeEnd = 257195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_Combat_AddSkill(NetworkWriter writer, Garverel.Combat.AddSkill value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same invoke pattern as the other single-value writers; only the method-info pointer
		// differs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_AddSkill_Public_Static_Void_NetworkWriter_AddSkill_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a list of the global AddItemSkill type, which is distinct from
	/// Garverel.Combat.AddSkill. The method pointer comes from the field ew.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257195, XrefRangeEnd = 257198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAddItemSkillList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<global::AddItemSkill> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ew, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one AddItemSkill. The global:: qualifier makes the type resolve from the global
	/// namespace rather than from Mirror or Garverel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257198, XrefRangeEnd = 257205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_AddItemSkill(NetworkWriter writer, global::AddItemSkill value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_AddItemSkill_Public_Static_Void_NetworkWriter_AddItemSkill_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2Cpp list of TarotOnlineData, using the field ex as the method pointer; an empty
	/// list is forwarded unchanged, since the wrapper inspects neither count nor contents.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 257208, RefRangeEnd = 257214, XrefRangeStart = 257205, XrefRangeEnd = 257208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTarotOnlineDataList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<TarotOnlineData> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ex, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one TarotOnlineData. The value goes by pointer, so changes made to it by other code
	/// before this call returns would be seen by the native writer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 257218, RefRangeEnd = 257226, XrefRangeStart = 257214, XrefRangeEnd = 257218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_TarotOnlineData(NetworkWriter writer, TarotOnlineData value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_TarotOnlineData_Public_Static_Void_NetworkWriter_TarotOnlineData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2Cpp list of RelicOnlineData, using the field ey as the method pointer, with the
	/// same writer-first argument order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 257229, RefRangeEnd = 257233, XrefRangeStart = 257226, XrefRangeEnd = 257229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteRelicOnlineDataList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<RelicOnlineData> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ey, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one RelicOnlineData through its native writer; any native exception is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257241, RefRangeEnd = 257243, XrefRangeStart = 257233, XrefRangeEnd = 257241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_RelicOnlineData(NetworkWriter writer, RelicOnlineData value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_RelicOnlineData_Public_Static_Void_NetworkWriter_RelicOnlineData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes an Il2Cpp list of OrbsData, using the field ez as the method pointer; list traversal
	/// is done natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257246, RefRangeEnd = 257248, XrefRangeStart = 257243, XrefRangeEnd = 257246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteOrbsDataList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<OrbsData> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ez, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes one OrbsData; the wrapper adds no framing of its own around what the native writer
	/// emits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257248, XrefRangeEnd = 257253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_OrbsData(NetworkWriter writer, OrbsData value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_OrbsData_Public_Static_Void_NetworkWriter_OrbsData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a list of lists of ExtraEffectData as a single object pointer, using the field fa as
	/// the method pointer. The native code walks both the outer and the inner lists, so an empty
	/// outer list or empty inner lists are passed through with no check on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257253, XrefRangeEnd = 257256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteExtraEffectDataListList(NetworkWriter writer, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(fa, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
