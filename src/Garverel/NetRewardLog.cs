/*
 * Wraps a native IL2CPP object of class NetRewardLog so managed code can read its money, type and
 * out-time values. The static constructor resolves the native class, initializes it, and caches
 * field and method handles that every accessor depends on. The Money, Type and OutTime properties
 * call native getters and a setter through il2cpp_runtime_invoke. The mMoney, mType and mOutTime
 * properties skip those methods and read or write the fields directly at each field's offset in
 * the object's memory. The only constructor shown wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
	[System.Serializable]
	public class NetRewardLog : NetValue
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor; the accessors ask it for the
		/// byte offset of mMoney inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mMoney;

		private static readonly nint NativeFieldInfoPtr_mType;

		private static readonly nint NativeFieldInfoPtr_mOutTime;

		/// <summary>
		/// Method handle resolved by metadata token; invoking it runs the native Money getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Money_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_OutTime_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_OutTime_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

		static NetRewardLog()
		{
			// The class pointer must be stored before the lookups below, since each field and
			// method lookup takes it as its first argument.
			Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetRewardLog");
			// Runs the native class initializer so the class's static state is ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr);
			NativeFieldInfoPtr_mMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, "mMoney");
			NativeFieldInfoPtr_mType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, "mType");
			NativeFieldInfoPtr_mOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, "mOutTime");
			NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_get_OutTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_set_OutTime_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRewardLog>.NativeClassPtr, 100663787);
		}

		public unsafe int Money
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call fails early if this wrapper holds no native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				// The getter takes no arguments, so a null argument array is passed.
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				// Turns an exception reported by the native call into a managed one before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native int comes back boxed; unboxing gives a pointer to its 4-byte value,
				// which is then read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string OutTime
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				// One slot for the single argument, filled with the value converted to a native
				// string before the invoke.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutTime_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public NetRewardLog(nint pointer) : base(pointer) { }

		public unsafe int mMoney
		{
			get
			{
				// The field address is the object's base address plus the field offset, so a base
				// of 0x1000 and an offset of 0x10 give 0x1010.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMoney));
				// Reads straight from memory, so the native Money getter is not called.
				return *(int*)fieldAddress;
			}
			// Writes the value directly into the field; the private native setter is not called.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMoney)) = value;
			}
		}

		public unsafe int mType
		{
			get
			{
				// Same base-plus-offset arithmetic as mMoney, applied to mType.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType)) = value;
			}
		}

		public unsafe string mOutTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOutTime));
				// The field holds a pointer to a native string, which is dereferenced and copied
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier because the field holds a reference that the
				// native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOutTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
