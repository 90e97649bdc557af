/*
 * Wraps native IL2CPP instances of two iterator state machines nested in DataUploader, so managed
 * code can read and write their fields and drive their enumerator methods. Each field property
 * finds its field by adding a byte offset to the native object address; the offset comes from a
 * cached field info pointer. Reference and string stores go through the GC write barrier, while
 * the int state is written directly. The enumerator methods of _DoUpload_d__14 forward to native
 * code through il2cpp_runtime_invoke and then check for a native exception. Its static constructor
 * resolves the class, field and method pointers, and it has to run before any accessor or method
 * can work; C# runs it before the type is first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Networking;

namespace WELVANO.UWASDK
{
	public abstract partial class DataUploader : Il2CppSystem.Object
	{
		public sealed partial class _DoConnectLocal_d__45 : Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator state stored as a plain int in the native object. It is a value type and
			/// needs no write barrier, so both accessors dereference the computed address directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's native base pointer plus the field's offset in
					// bytes. For example, with an offset of 16 the int occupies bytes 16 to 19
					// from the start of the object. The offset is fetched again on every access.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr___1__state));
				}
				[param: In]
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object the iterator last yielded, held in a native reference field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					// A zero pointer means the native field holds null. Any other value is passed
					// to Il2CppObjectPool.Get to get a managed wrapper of the requested type.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning
					// object and the field's address, so the IL2CPP garbage collector records the
					// new reference. A plain pointer write would skip that barrier. The value is
					// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
					// owning object.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate taking a bool. It is read and written with the same zero-to-null check and
			/// barriered store as __2__current.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool> callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr_callback));
					Il2CppSystem.Action<bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string _url_5__1
			{
				get
				{
					// String fields do not use the object pool: the native string pointer read
					// from the field is handed to Il2CppStringToManaged to produce a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr__url_5__1)));
				}
				[param: In]
				set
				{
					// ManagedStringToIl2Cpp turns the managed value into a native string before
					// the barriered store, so the field holds an IL2CPP string object rather than
					// a managed one.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr__url_5__1)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// UnityWebRequest reference kept across iterator steps. It uses the same
			/// zero-means-null read and barriered write as the other reference fields.
			/// </summary>
			public unsafe UnityWebRequest _req_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr__req_5__2));
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoConnectLocal_d__45.NativeFieldInfoPtr__req_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("WELVANO.UWASDK.DataUploader+<DoUpload>d__14")]
		public sealed partial class _DoUpload_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the native nested class under DataUploader's class pointer and initializes
			/// it. It then caches field infos by their native names and method infos by metadata
			/// token. The class pointer must be stored first, because every later lookup takes it
			/// as the class to search.
			/// </summary>
			static _DoUpload_d__14()
			{
				Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "<DoUpload>d__14");
				// Runs the native class initializer before any field or method of the class is
				// looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr);
				// Lookups use the exact native names with angle brackets, such as "<>1__state" and
				// "<pkgName>5__1". The managed property names swap those brackets for underscores,
				// so a property name cannot be used as a lookup key.
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<>1__state");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<>2__current");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr_uploading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "uploading");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "item");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "ac");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__pkgName_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<pkgName>5__1");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__testTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<testTime>5__2");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__device_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<device>5__3");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__testMode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<testMode>5__4");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__startTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<startTime>5__5");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__leftWeight_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<leftWeight>5__6");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__zipPath_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<zipPath>5__7");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__duration_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<duration>5__8");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__e_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<e>5__9");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__error_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<error>5__10");
				DataUploader._DoUpload_d__14.NativeFieldInfoPtr__synced_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, "<synced>5__11");
				// Methods are bound by metadata token rather than by name. Each assignment is
				// independent, so their order does not matter, but changing a token changes which
				// native method a pointer refers to.
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664054);
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664055);
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664056);
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664057);
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664058);
				DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader._DoUpload_d__14>.NativeClassPtr, 100664059);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator. A null argument array is passed
			/// because the native method takes no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481043, XrefRangeEnd = 1481049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				// The out parameter receives the native exception pointer from the call. It goes
				// to RaiseExceptionIfNecessary straight away, so a native failure is handled
				// before the method returns.
				IL2CPP.il2cpp_runtime_invoke(DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481049, XrefRangeEnd = 1481307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataUploader._DoUpload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
				// from the unboxed payload. The exception check runs first, ahead of the unbox.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(value2));
			}

			/// <summary>
			/// Current through the generic enumerator interface. It invokes the native getter, then
			/// maps a zero result to null and anything else to a pooled managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** value = null;
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = value2;
					Il2CppSystem.Object result;
					// The null test uses the raw invoke result; intPtr holds the same value and is
					// what goes to the pool.
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to native code, using the same no-argument invoke and
			/// exception check as Dispose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481307, XrefRangeEnd = 1481312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				IL2CPP.il2cpp_runtime_invoke(DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Current through the non-generic interface. It is bound to its own method info
			/// pointer but otherwise follows the generic getter step for step.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** value = null;
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataUploader._DoUpload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = value2;
					Il2CppSystem.Object result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer. The body invokes no native
			/// method, so the native constructor resolved in the static constructor does not run
			/// here.
			/// </summary>
			public _DoUpload_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same direct int read and write as the connect iterator's state, but using this
			/// type's own field info pointer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr___1__state));
				}
				[param: In]
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded object. Reads map a zero pointer to null, and writes use the barriered
			/// store.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UploadingInfo object held by the iterator. Reads return null for a zero pointer;
			/// otherwise they return a pooled wrapper.
			/// </summary>
			public unsafe DataUploader.UploadingInfo uploading
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_uploading));
					DataUploader.UploadingInfo result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DataUploader.UploadingInfo>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_uploading)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ItemAction object held by the iterator, read and written with the same null mapping
			/// and write barrier.
			/// </summary>
			public unsafe DataUploader.ItemAction item
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_item));
					DataUploader.ItemAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DataUploader.ItemAction>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless delegate held by the iterator, following the same reference-field
			/// pattern.
			/// </summary>
			public unsafe Il2CppSystem.Action ac
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_ac));
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr_ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field converted with Il2CppStringToManaged on read and with
			/// ManagedStringToIl2Cpp before the barriered store on write.
			/// </summary>
			public unsafe string _pkgName_5__1
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr__pkgName_5__1)));
				}
				[param: In]
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUploader._DoUpload_d__14.NativeFieldInfoPtr__pkgName_5__1)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field info handles set once in the static constructor and read-only afterwards. The
			/// accessors pass them to il2cpp_field_get_offset to get byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_uploading;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr_ac;

			private static readonly IntPtr NativeFieldInfoPtr__pkgName_5__1;

			private static readonly IntPtr NativeFieldInfoPtr__testTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__device_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__testMode_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__leftWeight_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__zipPath_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__duration_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__e_5__9;

			private static readonly IntPtr NativeFieldInfoPtr__error_5__10;

			private static readonly IntPtr NativeFieldInfoPtr__synced_5__11;

			/// <summary>
			/// Method info handles bound by metadata token in the static constructor. Dispose,
			/// MoveNext, Reset and the Current getters each pass their own handle to
			/// il2cpp_runtime_invoke.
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
