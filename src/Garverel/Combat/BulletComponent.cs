/*
 * Exposes a bullet component that lives in the il2cpp runtime to managed code. Every property and
 * method forwards to the native object, and none holds state of its own. The static constructor
 * resolves the native class, its two fields and its method handles once, and every other member
 * depends on those cached pointers. Fields are read and written at offsets inside the native
 * object, and writes go through the garbage-collector barrier. Methods run through
 * il2cpp_runtime_invoke, and native exceptions are rethrown in managed code after each call; most
 * calls are dispatched virtually, so a native subclass's override runs when the object is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel.Combat
{
	public class BulletComponent : Component
	{
		/// <summary>
		/// Reads the native Owner reference straight from the object's memory on each access, so
		/// the result always reflects the current native value rather than a cached copy.
		/// </summary>
		public unsafe BulletEntity Owner
		{
			get
			{
				// The address is the native object's base plus the field offset reported by the
				// runtime, dereferenced to get the stored object pointer.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletComponent.NativeFieldInfoPtr_Owner)));
				BulletEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is turned into a managed wrapper through the object pool;
					// a zero pointer has already become null above.
					result = Il2CppObjectPool.Get<BulletEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// garbage collector track the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletComponent.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as Owner, here for a native dictionary keyed by
		/// int. The dictionary itself stays native, so changes made through the returned wrapper
		/// reach the component's own data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GMBulletParameterInfo> paramsDic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletComponent.NativeFieldInfoPtr_paramsDic)));
				Il2CppSystem.Collections.Generic.Dictionary<int, GMBulletParameterInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GMBulletParameterInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletComponent.NativeFieldInfoPtr_paramsDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240353, XrefRangeEnd = 240368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnalysisParamete()
		{
			// The discarded call only checks that this wrapper is not null before the invoke is
			// assembled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked through the method handle directly, with no virtual lookup, so this exact
			// native implementation runs whatever the object's runtime class is.
			IL2CPP.il2cpp_runtime_invoke(BulletComponent.NativeMethodInfoPtr_AnalysisParamete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception the native method threw comes back in exc and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's Clear runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 240389, RefRangeEnd = 240393, XrefRangeStart = 240368, XrefRangeEnd = 240389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native arguments are passed as an array of pointers; the single slot holds obj's
			// native pointer, which is zero when obj is null.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Start, PreSkillUpdate, SkillUpdate, PreApplyEffect and ToDead all follow this
			// no-argument virtual pattern, and only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PreSkillUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SkillUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CanCollide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// runtime_invoke returns the bool boxed as a native object rather than as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_CanCollide_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox, so a failed call never reaches the read
			// of the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the stored bool, which is read directly.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PreApplyEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_PreApplyEffect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PostApplyEffect(CombatEntity target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Packs target into a one-slot argument array the same way Setup does, so a null
			// target reaches native code as a zero pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_New_Void_CombatEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CheckDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Returns its bool the same way CanCollide does: boxed result, exception check, then
			// unbox and read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_CheckDestroy_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ToDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletComponent.NativeMethodInfoPtr_ToDead_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, hands it to the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the exception surfaces after the object has already been allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BulletComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this to attach to the object it has just allocated.
		/// </summary>
		public BulletComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type's first use. It finds the native class by assembly, namespace
		/// and class name, then caches field handles by name and method handles by metadata token.
		/// The class pointer must be set first, because every later lookup takes it as input.
		/// </summary>
		static BulletComponent()
		{
			Il2CppClassPointerStore<BulletComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletComponent");
			// Class initialization runs the native type's static setup before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr);
			BulletComponent.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, "Owner");
			BulletComponent.NativeFieldInfoPtr_paramsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, "paramsDic");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// loaded assembly for the right method to be bound.
			BulletComponent.NativeMethodInfoPtr_AnalysisParamete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679404);
			BulletComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679405);
			BulletComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679406);
			BulletComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679407);
			BulletComponent.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679408);
			BulletComponent.NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679409);
			BulletComponent.NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679410);
			BulletComponent.NativeMethodInfoPtr_CheckCollide_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679411);
			BulletComponent.NativeMethodInfoPtr_CanCollide_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679412);
			BulletComponent.NativeMethodInfoPtr_PreApplyEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679413);
			BulletComponent.NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_New_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679414);
			BulletComponent.NativeMethodInfoPtr_CheckDestroy_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679415);
			BulletComponent.NativeMethodInfoPtr_ToDead_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679416);
			BulletComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletComponent>.NativeClassPtr, 100679417);
		}

		/// <summary>
		/// The two field handles are consumed by il2cpp_field_get_offset in the property accessors
		/// to locate each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_paramsDic;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke, either directly or as the
		/// starting point for a virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AnalysisParamete_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCollide_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanCollide_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreApplyEffect_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_New_Void_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDestroy_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDead_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
