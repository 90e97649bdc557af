/*
 * Wraps the nested native class <>c of BsonArray. The class holds a static instance in field <>9
 * and a static Func from BsonValue to Object in field <>9__24_0. Both are read and written
 * straight through il2cpp_field_static_get_value and il2cpp_field_static_set_value, with a zero
 * pointer surfacing as null. The class pointer is found under BsonArray's stored class pointer, so
 * it depends on BsonArray's static constructor having set that pointer. A single instance method
 * forwards one BsonValue to a native method and wraps the Object it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson;

public partial class BsonArray
{
	[global::System.Serializable]
	[ObfuscatedName("MongoDB.Bson.BsonArray+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle of the static field that holds the cached Func delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_RawValues_b__24_0_Internal_Object_BsonValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's raw pointer into the local; a zero pointer means no
				// instance is stored yet.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result = default(__c);
				if (intPtr2 != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the new value into the static field; no write
				// barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<global::MongoDB.Bson.BsonValue, global::Il2CppSystem.Object> __9__24_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the cached delegate pointer; a zero pointer is returned as null rather
				// than wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::MongoDB.Bson.BsonValue, global::Il2CppSystem.Object> result = default(global::Il2CppSystem.Func<global::MongoDB.Bson.BsonValue, global::Il2CppSystem.Object>);
				if (intPtr2 != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::MongoDB.Bson.BsonValue, global::Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested class is found under BsonArray's native class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			// Both method handles are looked up by token within the nested class, and each must
			// match the wrapper that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663460u);
			NativeMethodInfoPtr__get_RawValues_b__24_0_Internal_Object_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663461u);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and then runs the native
		/// parameterless constructor by handle.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly by handle with one argument slot. The resulting Object is checked for a
		/// native exception before wrapping, and is null if the native method returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171194, XrefRangeEnd = 1171195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Object _get_RawValues_b__24_0(BsonValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_RawValues_b__24_0_Internal_Object_BsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::Il2CppSystem.Object result = default(global::Il2CppSystem.Object);
			if (intPtr4 != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running a native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
