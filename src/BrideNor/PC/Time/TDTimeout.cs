/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * calls to native methods whose handles are resolved once, in the static constructor. That
 * constructor finds the native class, runs its class initializer and stores method pointers; the
 * wrappers pass these to il2cpp_runtime_invoke with the object's native pointer and turn any
 * native exception into a managed one. A nested iterator type forwards its enumerator methods the
 * same way, but reads and writes its fields directly in native memory at offsets looked up by
 * field name. Reads of object-typed fields map a zero pointer to null and otherwise return a
 * wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrideNor.PC.Time
{
	public class TDTimeout : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member of the class is used. The class pointer must be stored first,
		/// because the class initializer and each method lookup below read it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static TDTimeout()
		{
			Il2CppClassPointerStore<TDTimeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Time", "TDTimeout");
			// Runs the native type's static initializer, so native static state exists before any
			// wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr);
			// Each handle comes from the resolved class plus a fixed token. The wrappers below
			// pass only these stored pointers, so a wrapper can reach no native method other than
			// the one resolved here.
			TDTimeout.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663370);
			TDTimeout.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663371);
			TDTimeout.NativeMethodInfoPtr_SetTimeout_Public_Static_Void_Int32_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663372);
			TDTimeout.NativeMethodInfoPtr__setTimeout_Private_Void_Int32_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663373);
			TDTimeout.NativeMethodInfoPtr__wait_Private_IEnumerator_Int32_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663374);
			TDTimeout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, 100663375);
		}

		/// <summary>
		/// Invokes the native Start on this object with no arguments (null argument array).
		/// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind it.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TDTimeout.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The out value stays zero when the call succeeds. A non-zero value is raised here as
			// a managed exception, so a native failure reaches the caller instead of being
			// silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as Start. Each managed call runs the native Update once on this object.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TDTimeout.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the class and binds this wrapper to it through the
		/// pointer constructor before the native constructor runs. The order matters: the invoke
		/// below needs the native pointer of this.
		/// </summary>
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TDTimeout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TDTimeout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. Il2CppObjectPool uses
		/// it to hand out wrappers for pointers read from fields.
		/// </summary>
		public TDTimeout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are written only by the static constructor and stay zero until it has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimeout_Public_Static_Void_Int32_Action_1_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__setTimeout_Private_Void_Int32_Action_1_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__wait_Private_IEnumerator_Int32_Action_1_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The attribute keeps the native nested type name, the same string the static constructor
		/// passes to GetIl2CppNestedType.
		/// </summary>
		[ObfuscatedName("BrideNor.PC.Time.TDTimeout+<_wait>d__4")]
		public sealed class __wait_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is found inside the outer class, so the outer class pointer must
			/// already be set. Field handles are looked up by native field name, and method handles
			/// by token, in the same way as the outer type.
			/// </summary>
			static __wait_d__4()
			{
				Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TDTimeout>.NativeClassPtr, "<_wait>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr);
				// Only the field handle is stored. The byte offset is read again through
				// il2cpp_field_get_offset on every property access.
				TDTimeout.__wait_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "<>1__state");
				TDTimeout.__wait_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "<>2__current");
				TDTimeout.__wait_d__4.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "timeout");
				TDTimeout.__wait_d__4.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "action");
				TDTimeout.__wait_d__4.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "obj");
				TDTimeout.__wait_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, "<>4__this");
				TDTimeout.__wait_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663376);
				TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663377);
				TDTimeout.__wait_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663378);
				TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663379);
				TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663380);
				TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDTimeout.__wait_d__4>.NativeClassPtr, 100663381);
			}

			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native Dispose of the iterator.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator. The native call returns its bool boxed, so the result
			/// must be unboxed before it can be read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795935, XrefRangeEnd = 1795941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDTimeout.__wait_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the raw value inside the box, and the
				// bool is read straight from that address.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr ptr = intPtr;
					Il2CppSystem.Object result;
					// A zero pointer means the native Current is null. Any other pointer is mapped
					// to a managed wrapper by the pool.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795941, XrefRangeEnd = 1795946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset, and any exception it raises is rethrown here.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TDTimeout.__wait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr ptr = intPtr;
					Il2CppSystem.Object result;
					// Same null mapping as the generic Current getter, applied to the result of
					// the non-generic accessor.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			public __wait_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field kept in the object's native memory at base pointer plus field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads four bytes at that address. An int is not a reference, so neither read
					// nor write needs a GC barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// A reference field, so the getter returns a pooled wrapper and the setter stores the
			/// value's native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object result;
					// A stored zero pointer reads back as null rather than as a wrapper around
					// address zero.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
				set
				{
					// The local named obj is this iterator's native base pointer, not the obj
					// property.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field so the native GC records
					// the new reference. Il2CppObjectBaseToPtr is used for the value (not the
					// NotNull variant), so assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field read and written the same way as the state field, with no barrier.
			/// </summary>
			public unsafe int timeout
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_timeout);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_timeout))) = value;
				}
			}

			/// <summary>
			/// A reference to a native Action taking one object, wrapped as Il2CppSystem.Action on
			/// read.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Object> action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_action);
					IntPtr ptr = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action<Il2CppSystem.Object> result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with a write barrier, as for the current value. A null
					// action stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field that is read and written through the same pooled-wrapper and
			/// write-barrier path as the current value.
			/// </summary>
			public unsafe Il2CppSystem.Object obj
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_obj);
					IntPtr ptr = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
				set
				{
					// Here again the local obj shadows the property name and holds the iterator's
					// own native pointer.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr_obj))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference back to the owning TDTimeout. Reads return the pooled TDTimeout wrapper,
			/// or null when the pointer is zero.
			/// </summary>
			public unsafe TDTimeout __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)((void*)intPtr);
					TDTimeout result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TDTimeout>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the owner reference with a barrier. A null owner stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(TDTimeout.__wait_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are written only by the nested static constructor. Each property
			/// combines its handle with the current object pointer on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_timeout;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles are set alongside the field handles and passed to
			/// il2cpp_runtime_invoke by the forwarding methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
