/*
 * Wraps a native IL2CPP class so managed code can read and write its static IP string and read its
 * static PORT integer, through field handles the static constructor resolves from BrameVia.dll.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace HotFix;

public class WELVANOConfig : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IP;

	private static readonly IntPtr NativeFieldInfoPtr_PORT;

	public WELVANOConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string IP
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds a native string reference, so its pointer is copied into a local
			// first and only then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(WELVANOConfig.NativeFieldInfoPtr_IP, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native IL2CPP string before being stored.
			IL2CPP.il2cpp_field_static_set_value(WELVANOConfig.NativeFieldInfoPtr_IP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int PORT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(WELVANOConfig.NativeFieldInfoPtr_PORT, &result);
			return result;
		}
	}

	static WELVANOConfig()
	{
		Il2CppClassPointerStore<WELVANOConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "HotFix", "WELVANOConfig");
		// Runs the native class's static initialization before any field is read through these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELVANOConfig>.NativeClassPtr);
		NativeFieldInfoPtr_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELVANOConfig>.NativeClassPtr, "IP");
		NativeFieldInfoPtr_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELVANOConfig>.NativeClassPtr, "PORT");
	}
}
