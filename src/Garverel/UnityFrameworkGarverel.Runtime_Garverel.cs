/*
 * Wraps a native login-data object in the IL2CPP runtime so managed code can read and build it.
 * The static constructor resolves the native class, its three string fields and four methods once,
 * and every member below uses those handles. Properties either call the native getter through
 * il2cpp_runtime_invoke or read the field memory directly at its runtime offset. Strings are
 * converted at each crossing, and a native exception is rethrown right after each call. The native
 * pointer and the error code come from NetValue.
 */
namespace Garverel
{
	// Metadata: Garverel.NetLoginData
	[global::System.Serializable]
	public unsafe class NetLoginData : global::Garverel.NetValue
	{
		/// <summary>
		/// Handles for the native fields openid, name and iconurl, found by name; the lower-case
		/// accessors turn them into byte offsets on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_openid;
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_iconurl;
		/// <summary>
		/// Handles for the native methods, found by metadata token; each one is passed to
		/// il2cpp_runtime_invoke by its matching wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OpenId_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		static NetLoginData()
		{
			// The class pointer goes into the shared per-type store so that the constructor's
			// allocation and other interop code can find this class. Every lookup below takes it
			// as input, so it must be set first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetLoginData");
			// Runs the native class's static initialisation before any handle is fetched or any
			// instance is made.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr);
			NativeFieldInfoPtr_openid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, "openid");
			NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_iconurl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, "iconurl");
			// Each token must match the intended method in the loaded native assembly, or the
			// wrapper invokes a different method.
			NativeMethodInfoPtr_get_OpenId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, 100663842);
			NativeMethodInfoPtr_get_NickName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, 100663843);
			NativeMethodInfoPtr_get_Icon_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, 100663844);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr, 100663845);
		}

		public string OpenId
		{
			// Cached scan results
			[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr gcHandle5;
				// Calls the native getter with this object's pointer as the instance and no
				// arguments. A native exception is not thrown here but comes back as a handle in
				// gcHandle5.
				System.IntPtr returnValue6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenId_Public_get_String_0, this.Pointer, null, out gcHandle5);
				// Throws the captured native exception before returnValue6 is used, since that
				// value means nothing when the call failed.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle5);
				global::System.String __result14;
				// Copies the native string into a new managed string, so later changes to the
				// native field do not show in the returned value.
				__result14 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue6);
				return __result14;
			}
		}

		public string NickName
		{
			// Cached scan results
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr gcHandle12;
				System.IntPtr returnValue13 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NickName_Public_get_String_0, this.Pointer, null, out gcHandle12);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle12);
				global::System.String __result14;
				__result14 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue13);
				return __result14;
			}
		}

		public string Icon
		{
			// Cached scan results
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr gcHandle19;
				// This result comes from native code, unlike iconurl below, which reads the field
				// memory without running any method.
				System.IntPtr returnValue20 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, this.Pointer, null, out gcHandle19);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle19);
				global::System.String __result21;
				__result21 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue20);
				return __result21;
			}
		}

		// Cached scan results
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NetLoginData(global::System.String openId, global::System.String nickName) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetLoginData>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object, and
			// this block runs the native two-string constructor on it. Both strings are converted
			// and placed in a two-slot stack array in parameter order, openId then nickName.
			// Swapping the slots would swap the stored values.
			System.IntPtr* __0_native = stackalloc System.IntPtr[2]{(System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(openId), (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nickName)};
			System.IntPtr gcHandle23;
			System.IntPtr returnValue24 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, this.Pointer, (void**)__0_native, out gcHandle23);
			// If the native constructor throws, the managed constructor throws here too and no
			// wrapper is returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle23);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The pointer must
		/// refer to this class or a subclass, because offsets and methods are resolved on this
		/// class.
		/// </summary>
		public NetLoginData(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public string openid
		{
			get
			{
				// Reads the string reference at the object address plus the field offset. For
				// example, an offset of 16 converts the pointer stored at Pointer+16.
				System.IntPtr __fieldPtr31 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid));
				global::System.String __result34;
				__result34 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr31);
				return __result34;
			}
			set
			{
				// Starts from the object base because the write barrier needs both the owning
				// object and the field address.
				System.IntPtr __fieldPtr36 = this.Pointer;
				// Stores the converted string through the GC write barrier so the collector
				// records the new reference; a plain pointer store would bypass it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr36, (System.IntPtr)((byte*)__fieldPtr36 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid)), (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string name
		{
			get
			{
				System.IntPtr __fieldPtr37 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				global::System.String __result40;
				__result40 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr37);
				return __result40;
			}
			set
			{
				System.IntPtr __fieldPtr42 = this.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr42, (System.IntPtr)((byte*)__fieldPtr42 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string iconurl
		{
			get
			{
				System.IntPtr __fieldPtr43 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconurl));
				global::System.String __result46;
				__result46 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr43);
				return __result46;
			}
			set
			{
				System.IntPtr __fieldPtr48 = this.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr48, (System.IntPtr)((byte*)__fieldPtr48 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconurl)), (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
