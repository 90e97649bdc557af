/*
 * Wraps the native LitJson.UnityTypeBindings class and its two nested classes so that managed code
 * can call into the IL2CPP runtime. Each static constructor looks up its native class, then field
 * and method handles, and keeps them in readonly statics. Properties use those handles to read or
 * write native fields, and methods pass arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested classes find themselves under the outer class pointer, so the outer
 * lookup must have set it before their constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LitJson
{
	/// <summary>
	/// Abstract managed view of the native class, so managed code only gets instances of it through
	/// the pointer constructor; the static members are the real entry points.
	/// </summary>
	public abstract class UnityTypeBindings : Il2CppSystem.Object
	{
		static UnityTypeBindings()
		{
			// Finds the native class by assembly, namespace and type name, and stores it in the
			// shared pointer store; every later field, method and nested type lookup in this
			// document starts from this pointer.
			Il2CppClassPointerStore<UnityTypeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "UnityTypeBindings");
			// Handle to the native static field that the registerd property reads.
			UnityTypeBindings.NativeFieldInfoPtr_registerd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings>.NativeClassPtr, "registerd");
			// Looks up the method by metadata token rather than by name, so the result depends on
			// the token matching the loaded LitJson.dll metadata.
			UnityTypeBindings.NativeMethodInfoPtr_Register_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings>.NativeClassPtr, 100663612);
		}

		/// <summary>
		/// Set once in the static constructor and only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_registerd;

		/// <summary>
		/// Native method handle that Register passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_0;

		/// <summary>
		/// Runs the native static Register; its result shows only through native state, such as the
		/// registerd field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809701, XrefRangeEnd = 1809926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Register()
		{
			IntPtr exception;
			// Passes IntPtr.Zero as the instance because the method is static, and null arguments
			// because it takes none; a native exception comes back through the out parameter
			// instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.NativeMethodInfoPtr_Register_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// Turns a non-zero native exception into a managed throw; without this call a failed
			// Register would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer, with no native
		/// allocation or constructor call.
		/// </summary>
		public UnityTypeBindings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only from managed code, because the property has a getter and no setter; writes
		/// happen only on the native side.
		/// </summary>
		public unsafe static bool registerd
		{
			get
			{
				bool result;
				// Copies the static field's value into the storage of the local, which is then
				// returned by value, so later native changes are not reflected in a value already
				// read.
				IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.NativeFieldInfoPtr_registerd, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native object that holds two delegate fields, writeVector2 and writeVector3, which its
		/// properties read and write directly in native memory.
		/// </summary>
		[ObfuscatedName("LitJson.UnityTypeBindings+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass2_0()
			{
				// Finds this type as a nested type under the outer class pointer, so it needs the
				// outer static constructor to have stored that pointer.
				Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTypeBindings>.NativeClassPtr, "<>c__DisplayClass2_0");
				// Runs the native class initializer before any field or method handle is used, so
				// native static state is ready first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr);
				UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, "writeVector2");
				UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, "writeVector3");
				// The constructor and method handles are found by metadata token under this nested
				// class's pointer.
				UnityTypeBindings.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, 100663613);
				UnityTypeBindings.__c__DisplayClass2_0.NativeMethodInfoPtr__Register_b__3_Internal_Void_Vector2_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, 100663614);
				UnityTypeBindings.__c__DisplayClass2_0.NativeMethodInfoPtr__Register_b__5_Internal_Void_Vector3_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, 100663615);
				UnityTypeBindings.__c__DisplayClass2_0.NativeMethodInfoPtr__Register_b__10_Internal_Void_Bounds_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr, 100663616);
			}

			private static readonly IntPtr NativeFieldInfoPtr_writeVector2;

			private static readonly IntPtr NativeFieldInfoPtr_writeVector3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__3_Internal_Void_Vector2_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__5_Internal_Void_Vector3_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__10_Internal_Void_Bounds_JsonWriter_0;

			/// <summary>
			/// Makes a new native object and then runs its native constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5836)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTypeBindings.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native constructor on the object just allocated, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native instance field directly by offset, with no native getter
			/// call.
			/// </summary>
			public unsafe Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter> writeVector2
			{
				get
				{
					// Field address is the object's base address plus the field offset from the
					// runtime; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector2));
					// Reads the object reference stored in the field slot.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter> result;
					// A zero slot means no delegate is stored, so null is returned instead of a
					// wrapper around a zero pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
					    // Gets the managed wrapper for the native delegate pointer from the object
					    // pool.
					    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write-barrier call rather than a raw pointer write, so
					// the garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset-based access as writeVector2, for the Vector3 delegate field.
			/// </summary>
			public unsafe Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter> writeVector3
			{
				get
				{
					// Base address plus this field's own offset; the offset differs from
					// writeVector2's because the handle differs.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter> result;
					// Zero slot maps to null, as in writeVector2.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
					    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier for the same reason as the writeVector2
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(UnityTypeBindings.__c__DisplayClass2_0.NativeFieldInfoPtr_writeVector3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native type with a shared instance in the static field &lt;&gt;9 and static slots for
		/// cached delegates; three of its instance methods have invoke wrappers here.
		/// </summary>
		[Serializable]
		[ObfuscatedName("LitJson.UnityTypeBindings+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Finds this type under the outer class pointer, so it has the same ordering need
				// as the other nested class.
				Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTypeBindings>.NativeClassPtr, "<>c");
				// Class initialization runs before the static fields are read, so the native
				// static state exists when the properties below read it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr);
				// Handle to the static field that holds the shared instance, which the __9
				// property reads.
				UnityTypeBindings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9");
				// One handle for each cached delegate slot, read and written by the matching
				// static property.
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_0");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_1");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_2");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_4");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_6");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_7");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_8");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_9");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_11");
				UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, "<>9__2_12");
				// Constructor and method handles by metadata token; each wrapper method below
				// passes its handle to il2cpp_runtime_invoke.
				UnityTypeBindings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663618);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_0_Internal_Void_Type_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663619);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_1_Internal_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663620);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_2_Internal_Void_Vector2_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663621);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_4_Internal_Void_Vector3_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663622);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_6_Internal_Void_Vector4_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663623);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_7_Internal_Void_Quaternion_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663624);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_8_Internal_Void_Color_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663625);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_9_Internal_Void_Color32_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663626);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_11_Internal_Void_Rect_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663627);
				UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_12_Internal_Void_RectOffset_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr, 100663628);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_12;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_0_Internal_Void_Type_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_1_Internal_Type_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_2_Internal_Void_Vector2_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_4_Internal_Void_Vector3_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_6_Internal_Void_Vector4_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_7_Internal_Void_Quaternion_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_8_Internal_Void_Color_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_9_Internal_Void_Color32_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_11_Internal_Void_Rect_JsonWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_12_Internal_Void_RectOffset_JsonWriter_0;

			/// <summary>
			/// Allocates a native object through the chained pointer constructor, then runs the
			/// native constructor on it, as in the other nested class.
			/// </summary>
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5836)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTypeBindings.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809678, XrefRangeEnd = 1809701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Register_b__2_12(UnityEngine.RectOffset v, JsonWriter w)
            {
                // Result is thrown away; the call only checks that this wrapper holds a non-null
                // native pointer before arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument array on the stack with one pointer slot for each parameter, in
                // parameter order; it is freed when the method returns.
                IntPtr* args = stackalloc IntPtr[2];
                // Both parameters are reference types, so their object pointers go straight into
                // the slots.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr exception;
                // Instance call: the native object pointer is the target, and the argument array
                // follows the native parameter order.
                IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_12_Internal_Void_RectOffset_JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws if the native method raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809547, XrefRangeEnd = 1809549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Register_b__2_0(Il2CppSystem.Type v, JsonWriter w)
            {
                // Checks the wrapper pointer before building arguments, as in _Register_b__2_12.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                // Type and JsonWriter are both passed as native object pointers.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_0_Internal_Void_Type_JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Any native exception comes out here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1809549, XrefRangeEnd = 1809557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Type _Register_b__2_1(string s)
            {
                // Checks the wrapper pointer first, as the other wrappers do.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Turns the managed string into a native string so the native method gets a
                // runtime string object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr exception;
                // The native call returns the object pointer of the resulting Type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTypeBindings.__c.NativeMethodInfoPtr__Register_b__2_1_Internal_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; any other pointer is wrapped from the pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }

			public __c(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Shared instance kept in the native static field; the wrappers above are instance
            /// methods and need an instance such as this one.
            /// </summary>
            public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the stored object pointer into the local, and the check below wraps
					// it.
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
                    // Writes the wrapper's native object pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Il2CppSystem.Type values; reads give null when the slot
			/// is empty.
			/// </summary>
			public unsafe static ExporterFunc<Il2CppSystem.Type> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					ExporterFunc<Il2CppSystem.Type> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<Il2CppSystem.Type>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached importer delegate whose type parameters are string and Il2CppSystem.Type, the
			/// same as _Register_b__2_1's parameter and return type.
			/// </summary>
			public unsafe static ImporterFunc<string, Il2CppSystem.Type> __9__2_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
					ImporterFunc<string, Il2CppSystem.Type> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ImporterFunc<string, Il2CppSystem.Type>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot typed as an Action taking a Vector2 and a JsonWriter rather than as an
			/// ExporterFunc.
			/// </summary>
			public unsafe static Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter> __9__2_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
					Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, JsonWriter>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot typed as an Action taking a Vector3 and a JsonWriter, like the Vector2 slot.
			/// </summary>
			public unsafe static Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter> __9__2_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_4, (void*)(&intPtr));
					Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3, JsonWriter>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Vector4 values.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.Vector4> __9__2_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_6, (void*)(&intPtr));
					ExporterFunc<UnityEngine.Vector4> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.Vector4>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Quaternion values.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.Quaternion> __9__2_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_7, (void*)(&intPtr));
					ExporterFunc<UnityEngine.Quaternion> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.Quaternion>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Color values.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.Color> __9__2_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_8, (void*)(&intPtr));
					ExporterFunc<UnityEngine.Color> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.Color>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Color32 values.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.Color32> __9__2_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_9, (void*)(&intPtr));
					ExporterFunc<UnityEngine.Color32> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.Color32>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for Rect values.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.Rect> __9__2_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_11, (void*)(&intPtr));
					ExporterFunc<UnityEngine.Rect> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.Rect>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached exporter delegate for RectOffset values, the type _Register_b__2_12 takes.
			/// </summary>
			public unsafe static ExporterFunc<UnityEngine.RectOffset> __9__2_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_12, (void*)(&intPtr));
					ExporterFunc<UnityEngine.RectOffset> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped from the pool; a zero pointer gives null,
						// as in every other slot here.
						result = Il2CppObjectPool.Get<ExporterFunc<UnityEngine.RectOffset>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityTypeBindings.__c.NativeFieldInfoPtr___9__2_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
