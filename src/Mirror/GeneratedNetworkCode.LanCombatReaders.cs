/*
 * Reads a range of message, request and data types from a Mirror NetworkReader by invoking native
 * IL2CPP routines, and writes two response types into a NetworkWriter the same way. Every method
 * follows one sequence: pack argument pointers into a stack buffer, call il2cpp_runtime_invoke
 * with no instance, rethrow any native exception, then turn the raw result into a managed value.
 * Results come back in one of three forms. Struct types are copied out of the boxed result, a few
 * types are built straight from the result pointer, and reference types come from Il2CppObjectPool
 * with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror.Discovery;
using Garverel;

namespace Mirror;

public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a ServerRequest. The result is a value type, so the native call returns it boxed and
	/// the struct is copied out of the box.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerRequest _Read_Mirror_Discovery_ServerRequest(NetworkReader reader)
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array holding one pointer per parameter, and a
		// reference-type parameter such as the reader goes in as its object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// IntPtr.Zero is the instance argument because the target is static. An exception thrown
		// natively is not propagated; it is written to intPtr and left for the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		// This must come before intPtr2 is used, because after a native throw the result holds no
		// valid object. It converts a non-zero intPtr into a managed exception and throws it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the struct data inside the box, and dereferencing
		// it as ServerRequest* copies that data into the returned value.
		return *(ServerRequest*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a ServerResponse. Unlike ServerRequest, the result pointer is handed to the type's
	/// pointer constructor instead of being unboxed or looked up in Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256351, XrefRangeEnd = 256354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerResponse _Read_Mirror_Discovery_ServerResponse(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ServerResponse(intPtr2);
	}

	/// <summary>
	/// Writes value into writer through a native routine. Nothing is returned, so a native failure
	/// shows up only as the exception rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256354, XrefRangeEnd = 256356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Mirror_Discovery_ServerResponse(NetworkWriter writer, ServerResponse value)
	{
		IntPtr intPtr;
		// The two slots follow parameter order: the writer object first, then the value.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// A value-type parameter is passed as a pointer to its data, so the object behind value is
		// unboxed first. The NotNull conversion refuses a null value rather than passing a zero
		// pointer into the unbox.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a LANServerRequest using the same unbox-and-copy path as
	/// _Read_Mirror_Discovery_ServerRequest.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LANServerRequest _Read_Garverel_LANServerRequest(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_LANServerRequest_Public_Static_LANServerRequest_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy is taken through the LANServerRequest* cast, so that type's layout must match
		// the native struct exactly.
		return *(LANServerRequest*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a LANServerResponse, wrapping the result pointer through the type's constructor, as
	/// _Read_Mirror_Discovery_ServerResponse does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256356, XrefRangeEnd = 256369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LANServerResponse _Read_Garverel_LANServerResponse(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_LANServerResponse_Public_Static_LANServerResponse_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new LANServerResponse(intPtr2);
	}

	/// <summary>
	/// Writes a LANServerResponse. The argument layout mirrors
	/// _Write_Mirror_Discovery_ServerResponse: writer first, then the unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256369, XrefRangeEnd = 256377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Write_Garverel_LANServerResponse(NetworkWriter writer, LANServerResponse value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// As in the other writer, the native routine gets a pointer to the struct data, not the
		// object pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_LANServerResponse_Public_Static_Void_NetworkWriter_LANServerResponse_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a CreatePlayerMessage as a struct copied out of the boxed native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CreatePlayerMessage _Read_Garverel_CreatePlayerMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_CreatePlayerMessage_Public_Static_CreatePlayerMessage_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(CreatePlayerMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a HostOfflineMessage, again unboxing the result and copying the struct.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HostOfflineMessage _Read_Garverel_HostOfflineMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_HostOfflineMessage_Public_Static_HostOfflineMessage_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(HostOfflineMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a RechooseHeroMessage. The result pointer goes to the type's constructor, the same
	/// path the two response readers use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256377, XrefRangeEnd = 256387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RechooseHeroMessage _Read_Garverel_RechooseHeroMessage(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_RechooseHeroMessage_Public_Static_RechooseHeroMessage_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new RechooseHeroMessage(intPtr2);
	}

	/// <summary>
	/// Reads a CombatPlayerData. It is a reference type, so the result is an object pointer rather
	/// than a box to unpack.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 256484, RefRangeEnd = 256487, XrefRangeStart = 256387, XrefRangeEnd = 256484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CombatPlayerData _Read_Garverel_CombatPlayerData(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_CombatPlayerData_Public_Static_CombatPlayerData_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native reader produced null, and null is returned. Otherwise
		// Il2CppObjectPool.Get supplies the managed CombatPlayerData wrapper for that pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CombatPlayerData>(intPtr2) : null;
	}

	/// <summary>
	/// Reads an array of WeaponData. Il2CppReferenceArray holds object pointers, so each element is
	/// seen through a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256487, XrefRangeEnd = 256490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<WeaponData> Method_Public_Static_Il2CppReferenceArray_1_WeaponData_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponData_NetworkReader_PDM_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null rather than an empty array, so callers must tell the two
		// apart.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponData>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a single WeaponData, with the same null mapping and pool lookup as the
	/// CombatPlayerData reader.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 256523, RefRangeEnd = 256533, XrefRangeStart = 256490, XrefRangeEnd = 256523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WeaponData _Read_Garverel_WeaponData(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_WeaponData_Public_Static_WeaponData_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a list of ints. List here is Il2CppSystem.Collections.Generic.List, so the caller gets
	/// a wrapper over the native list, not a System list.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 256536, RefRangeEnd = 256543, XrefRangeStart = 256533, XrefRangeEnd = 256536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<int> ReadIntList(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(eg, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As with the arrays, a zero pointer yields null and not an empty list.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a native list whose elements are int arrays, each wrapped as
	/// Il2CppStructArray&lt;int&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256546, RefRangeEnd = 256547, XrefRangeStart = 256543, XrefRangeEnd = 256546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<Il2CppStructArray<int>> Method_Public_Static_List_1_Il2CppStructArray_1_Int32_NetworkReader_0(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_Il2CppStructArray_1_Int32_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Il2CppStructArray<int>>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads one int array. Il2CppStructArray stores the ints as unmanaged values, not object
	/// pointers.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 256550, RefRangeEnd = 256556, XrefRangeStart = 256547, XrefRangeEnd = 256550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<int> Method_Public_Static_Il2CppStructArray_1_Int32_NetworkReader_0(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Int32_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null; any other pointer gets its wrapper from Il2CppObjectPool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads an array of WeaponPartInfo as a reference array of wrapped objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256556, XrefRangeEnd = 256559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<WeaponPartInfo> Method_Public_Static_Il2CppReferenceArray_1_WeaponPartInfo_NetworkReader_PDM_0(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponPartInfo_NetworkReader_PDM_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponPartInfo>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a single WeaponPartInfo object, returning null for a zero result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 256568, RefRangeEnd = 256573, XrefRangeStart = 256559, XrefRangeEnd = 256568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WeaponPartInfo _Read_Garverel_WeaponPartInfo(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_WeaponPartInfo_Public_Static_WeaponPartInfo_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartInfo>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a WeaponPartData object, mapping a zero result to null the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256604, RefRangeEnd = 256605, XrefRangeStart = 256573, XrefRangeEnd = 256604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WeaponPartData _Read_Garverel_WeaponPartData(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_WeaponPartData_Public_Static_WeaponPartData_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartData>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a DevCombatData object. The pool lookup happens only when the native result is
	/// non-zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 256638, RefRangeEnd = 256641, XrefRangeStart = 256605, XrefRangeEnd = 256638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DevCombatData _Read_Garverel_DevCombatData(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_DevCombatData_Public_Static_DevCombatData_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DevCombatData>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a DevType. The result comes back boxed like the other struct readers, so it is unboxed
	/// and copied.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256641, XrefRangeEnd = 256642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DevType _Read_Garverel_DevType(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_DevType_Public_Static_DevType_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The cast to DevType* sets how many bytes are copied out of the box.
		return *(DevType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a native list of AddAttr objects, returning null when the native reader returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256687, XrefRangeEnd = 256690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<AddAttr> ReadAddAttrList(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(eh, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<AddAttr>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a single AddAttr object. A zero result gives null; otherwise the managed wrapper comes
	/// from Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256690, XrefRangeEnd = 256705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddAttr _Read_Garverel_AddAttr(NetworkReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_AddAttr_Public_Static_AddAttr_NetworkReader_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AddAttr>(intPtr2) : null;
	}
}
