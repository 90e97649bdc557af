/*
 * Binds this wrapper to the native IL2CPP class of the same name in BrideNor.dll, and resolves its
 * class and callback method pointers once in the static constructor.
 */
using Il2CppInterop.Runtime;

namespace BrideNor.PC.Main;

public class TDAutoTrackEventHandler_PC : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_AutoTrackEventCallback_PC_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0;

	static TDAutoTrackEventHandler_PC()
	{
		Il2CppClassPointerStore<TDAutoTrackEventHandler_PC>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Main", "TDAutoTrackEventHandler_PC");
		// The method is looked up by token on the class pointer stored just above, so these two
		// assignments must stay in this order.
		NativeMethodInfoPtr_AutoTrackEventCallback_PC_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAutoTrackEventHandler_PC>.NativeClassPtr, 100663560);
	}
	public TDAutoTrackEventHandler_PC(nint pointer) : base(pointer) { }
}
