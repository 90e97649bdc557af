/*
 * Serializes and deserializes combat, weapon and statistic values for Mirror networking by passing
 * each call into the IL2CPP runtime, where the actual read and write logic runs. Each method
 * places its managed arguments as native object pointers in a small stack array. It then calls
 * il2cpp_runtime_invoke with a method handle and no instance, and checks the out exception pointer
 * before it touches any result. Write methods produce no value. Reads of reference types turn the
 * returned native pointer into a managed wrapper through the object pool, or into null, while enum
 * reads unbox the returned value. The only state the methods share is the set of static method
 * handles they pass to the runtime.
 */
using System;
using System.Collections.Generic;
using Garverel.Combat;
using Mirror;

namespace Mirror
{
	public abstract partial class GeneratedNetworkCode : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Writes a ParticleEvent by invoking the native writer. Index 0 of the argument array
		/// holds the writer pointer and index 1 holds the value pointer, matching the (writer,
		/// value) parameter order of the native method. Swapping the two would give the native code
		/// objects of the wrong types in each slot.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258366, RefRangeEnd = 258367, XrefRangeStart = 258358, XrefRangeEnd = 258366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_ParticleEvent(NetworkWriter writer, ParticleEvent value)
		{
			// Receives the native exception object, if any. It stays IntPtr.Zero when the invoked
			// method finishes normally, which is what the check after the call relies on.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter. The stackalloc array lives on this frame, so it is valid
			// only until the method returns. That is long enough because the native call completes
			// before the next line runs.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero in the instance position marks this as a static call, so no target
			// object is needed.
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_ParticleEvent_Public_Static_Void_NetworkWriter_ParticleEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failure inside native serialization reaches the caller instead of passing silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a ParticleEvent by passing only the reader pointer to the native method and then
		/// wrapping the object it returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258378, RefRangeEnd = 258379, XrefRangeStart = 258367, XrefRangeEnd = 258378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ParticleEvent _Read_Garverel_Combat_ParticleEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot is enough because the native read method takes only the reader.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_ParticleEvent_Public_Static_ParticleEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This runs before the result is examined, so a read that throws never reaches the
			// wrapper lookup below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null, and it becomes a managed null.
			// Any other pointer is resolved through the object pool into a ParticleEvent wrapper
			// over that native object. For example, a result of 0 gives null, while a live object
			// pointer gives a usable ParticleEvent.
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Follows the same calling pattern as the ParticleEvent writer, but through the
		/// PointParticleEvent handle. The handle alone chooses which native method runs; the
		/// runtime type of the value plays no part in that choice.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258389, RefRangeEnd = 258391, XrefRangeStart = 258379, XrefRangeEnd = 258389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_PointParticleEvent(NetworkWriter writer, PointParticleEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_PointParticleEvent_Public_Static_Void_NetworkWriter_PointParticleEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a PointParticleEvent. Callers must handle a null return, because the native method
		/// may yield no object and that case maps to null rather than to an empty instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258404, RefRangeEnd = 258405, XrefRangeStart = 258391, XrefRangeEnd = 258404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PointParticleEvent _Read_Garverel_Combat_PointParticleEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_PointParticleEvent_Public_Static_PointParticleEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointParticleEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Writes a BossHpBarEvent through its own native handle, with writer and value in the same
		/// slot order as the other writers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258410, RefRangeEnd = 258413, XrefRangeStart = 258405, XrefRangeEnd = 258410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_BossHpBarEvent(NetworkWriter writer, BossHpBarEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_BossHpBarEvent_Public_Static_Void_NetworkWriter_BossHpBarEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a BossHpBarEvent. The exception check comes before the null test, so a native
		/// failure throws instead of returning null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258421, RefRangeEnd = 258422, XrefRangeStart = 258413, XrefRangeEnd = 258421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe BossHpBarEvent _Read_Garverel_Combat_BossHpBarEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_BossHpBarEvent_Public_Static_BossHpBarEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossHpBarEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Writes a FuryBarEvent. As with every writer here, the value is sent as a native object
		/// pointer, so the value must be an IL2CPP-backed object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257218, RefRangeEnd = 257226, XrefRangeStart = 257218, XrefRangeEnd = 257226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_FuryBarEvent(NetworkWriter writer, FuryBarEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_FuryBarEvent_Public_Static_Void_NetworkWriter_FuryBarEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a FuryBarEvent and wraps the native result, or returns null when the pointer is
		/// zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258429, RefRangeEnd = 258430, XrefRangeStart = 258422, XrefRangeEnd = 258429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe FuryBarEvent _Read_Garverel_Combat_FuryBarEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_FuryBarEvent_Public_Static_FuryBarEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FuryBarEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Reads a ControlUIEffectType enum. Value types come back from il2cpp_runtime_invoke
		/// boxed, so the result is unboxed instead of being looked up in the object pool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ControlUIEffectType _Read_Garverel_Combat_ControlUIEffectType(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_ControlUIEffectType_Public_Static_ControlUIEffectType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing it
			// as ControlUIEffectType copies the value, so the caller gets a plain enum with no tie
			// to the native box. Because the exception check runs first, a failed read throws
			// before this line is reached.
			return *(ControlUIEffectType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes the IL2CPP List&lt;float&gt;, not System.Collections.Generic.List. Only an
		/// IL2CPP-backed object has a native pointer to give the runtime, so a managed list would
		/// first have to be copied into one of these.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258433, RefRangeEnd = 258434, XrefRangeStart = 258430, XrefRangeEnd = 258433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_FloatList(NetworkWriter writer, global::Il2CppSystem.Collections.Generic.List<float> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method handle is qualified with the class name here, but it is the same static
			// handle pattern the other writers use.
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_FloatList_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a float list and returns it as a wrapper over the native list object, or null when
		/// the native method returns none.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258437, RefRangeEnd = 258438, XrefRangeStart = 258434, XrefRangeEnd = 258437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Collections.Generic.List<float> _Read_FloatList(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_FloatList_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The returned wrapper points at the native list, so later changes through it affect
			// that native object rather than a managed copy.
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr3) : null;
		}

		/// <summary>
		/// Writes an EmberEvent. It differs from the other writers only in the method handle passed
		/// to the runtime.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257218, RefRangeEnd = 257226, XrefRangeStart = 257218, XrefRangeEnd = 257226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_EmberEvent(NetworkWriter writer, EmberEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_EmberEvent_Public_Static_Void_NetworkWriter_EmberEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads an EmberEvent. A zero result becomes null, and any other pointer becomes a pooled
		/// EmberEvent wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258445, RefRangeEnd = 258446, XrefRangeStart = 258438, XrefRangeEnd = 258445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EmberEvent _Read_Garverel_Combat_EmberEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_EmberEvent_Public_Static_EmberEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmberEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Writes a GrowthEvent with the usual two-slot argument array: writer first, value second.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257218, RefRangeEnd = 257226, XrefRangeStart = 257218, XrefRangeEnd = 257226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_GrowthEvent(NetworkWriter writer, GrowthEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_GrowthEvent_Public_Static_Void_NetworkWriter_GrowthEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a GrowthEvent. Any native exception is raised before the wrapper lookup, so a
		/// half-finished read never returns an object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258453, RefRangeEnd = 258454, XrefRangeStart = 258446, XrefRangeEnd = 258453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GrowthEvent _Read_Garverel_Combat_GrowthEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_GrowthEvent_Public_Static_GrowthEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GrowthEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Writes a ShieldEvent through its dedicated native handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258291, RefRangeEnd = 258295, XrefRangeStart = 258291, XrefRangeEnd = 258295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_ShieldEvent(NetworkWriter writer, ShieldEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_ShieldEvent_Public_Static_Void_NetworkWriter_ShieldEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a ShieldEvent and returns either null for a zero pointer or the pooled wrapper for
		/// a live one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258460, RefRangeEnd = 258461, XrefRangeStart = 258454, XrefRangeEnd = 258460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ShieldEvent _Read_Garverel_Combat_ShieldEvent(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_ShieldEvent_Public_Static_ShieldEvent_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShieldEvent>(intPtr3) : null;
		}

		/// <summary>
		/// RoleWeapon lives in the Garverel namespace, not Garverel.Combat, which is why it is fully
		/// qualified here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258470, RefRangeEnd = 258471, XrefRangeStart = 258461, XrefRangeEnd = 258470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_RoleWeapon(NetworkWriter writer, global::Garverel.RoleWeapon value)
		{
			// The exception slot starts at zero so that a call that completes cleanly leaves
			// nothing for the check below to raise.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The fully qualified RoleWeapon still goes in as a native object pointer in slot 1,
			// exactly like the combat event types.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_RoleWeapon_Public_Static_Void_NetworkWriter_RoleWeapon_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a RoleWeapon. The pool lookup is typed as the fully qualified Garverel.RoleWeapon,
		/// so the wrapper matches the declared return type.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258484, RefRangeEnd = 258485, XrefRangeStart = 258471, XrefRangeEnd = 258484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Garverel.RoleWeapon _Read_Garverel_RoleWeapon(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_RoleWeapon_Public_Static_RoleWeapon_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.RoleWeapon>(intPtr3) : null;
		}

		/// <summary>
		/// Reads a GlobalStatisticType enum by unboxing, like the ControlUIEffectType reader, but
		/// through its own native handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Garverel.GlobalStatisticType _Read_Garverel_GlobalStatisticType(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_GlobalStatisticType_Public_Static_GlobalStatisticType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer cast must match the enum the native method returns. Casting to an enum
			// with a different underlying size would read the wrong number of bytes from the box.
			return *(global::Garverel.GlobalStatisticType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads a GameStatisticType enum. The result is copied out of the native box, so it stays
		/// valid after the box is collected.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Garverel.GameStatisticType _Read_Garverel_GameStatisticType(NetworkReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_GameStatisticType_Public_Static_GameStatisticType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned value is exactly what the native reader unboxed, with no range check,
			// so callers should not assume it matches a named member of the enum.
			return *(global::Garverel.GameStatisticType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Writes a ShakeEvent by passing writer and value pointers to the native method, then
		/// raising any exception it reports.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258492, RefRangeEnd = 258494, XrefRangeStart = 258485, XrefRangeEnd = 258492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Garverel_Combat_ShakeEvent(NetworkWriter writer, ShakeEvent value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance argument is IntPtr.Zero because the native writer is static, as with
			// every other method here.
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_ShakeEvent_Public_Static_Void_NetworkWriter_ShakeEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

}
