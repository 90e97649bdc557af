/*
 * Holds the native field handles of a value type nested in EntityPatcher, for ComponentTypeHandle,
 * EntityTypeHandle and ComponentToEntity, plus two method handles whose names describe an Execute
 * and an IJobChunk.Execute, each taking an ArchetypeChunk by reference.
 */
using System;
using Object = Il2CppSystem.Object;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Object
{
	public sealed partial class BuildComponentToEntityMultiHashMap : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentToEntity;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
	}
}
