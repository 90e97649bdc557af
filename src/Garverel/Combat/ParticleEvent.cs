/*
 * Wraps a native particle event with six value fields: a particle id, a start flag, an entity id,
 * a 16-bit speed, a client index and a one-byte effect type. Handles for the class, fields and
 * methods are resolved once when the type is first touched. Each property computes its field's
 * address from the object's base pointer plus that field's offset, then reads or writes it
 * directly. Clear and the parameterless constructor forward to native methods and surface native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

// ParticleEvent
public class ParticleEvent : Il2CppSystem.Object
{
	/// <summary>
	/// There is one field handle per property, and each is turned into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ParticleId;
	private static readonly IntPtr NativeFieldInfoPtr_Start;
	private static readonly IntPtr NativeFieldInfoPtr_EntityId;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;
	private static readonly IntPtr NativeFieldInfoPtr_ChangeEffectType;
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ParticleEvent_Int32_Int32_Boolean_UInt32_Int16_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ParticleEvent()
	{
		// Fills the per-type class store that the allocating constructor relies on, and every
		// lookup below uses this pointer.
		Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ParticleEvent");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ParticleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "ParticleId");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_ChangeEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, "ChangeEffectType");
		// Tokens identify the native methods, so they must match the loaded assembly's metadata.
		NativeMethodInfoPtr_Fill_Public_ParticleEvent_Int32_Int32_Boolean_UInt32_Int16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, 100678595);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, 100678596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr, 100678597);
	}
	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		// Checks that a native object is present before the invoke. The converted pointer is
		// obtained again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// No arguments are passed, and a native exception comes back through exceptionPtr instead
		// of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		// Rethrows any captured native exception so that a failed Clear is visible to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236010, RefRangeEnd = 236012, XrefRangeStart = 236009, XrefRangeEnd = 236010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEvent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native constructor. Without it the object keeps its zeroed allocation state.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps an existing native object as-is and does not run the native constructor.
	/// </summary>
	public ParticleEvent(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe System.Int32 ParticleId
	{
		get
		{
			// The address is base plus offset, and the Int32 is read in place on every access.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleId));
			return *(System.Int32*)value;
		}
		set
		{
			*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleId)) = value;
		}
	}
	public unsafe System.Boolean Start
	{
		get
		{
			// The flag is read as one byte from native memory.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
			return *(System.Boolean*)value;
		}
		set
		{
			*(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}
	public unsafe System.Int32 EntityId
	{
		get
		{
			// The entity id is read in place, so the value reflects any native change made since
			// the last read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
			return *(System.Int32*)value;
		}
		set
		{
			*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)) = value;
		}
	}
	/// <summary>
	/// Speed is a signed 16-bit field. Assigning from a wider type needs a cast that wraps in an
	/// unchecked context, so 40000 becomes -25536.
	/// </summary>
	public unsafe System.Int16 Speed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			// Reads exactly two bytes at the field's offset.
			return *(System.Int16*)value;
		}
		set
		{
			*(System.Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}
	public unsafe System.UInt32 ClientIndex
	{
		get
		{
			// ClientIndex is unsigned, so an int cast from -1 stores 4294967295.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
			return *(System.UInt32*)value;
		}
		set
		{
			*(System.UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
		}
	}
	public unsafe System.Byte ChangeEffectType
	{
		get
		{
			// Reads a single byte, so any effect type must fit in 0 to 255.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEffectType));
			return *(System.Byte*)value;
		}
		// Indexing the byte pointer by the offset addresses the same byte that the getter reads,
		// so set and get stay in step.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEffectType)] = value;
		}
	}
}
