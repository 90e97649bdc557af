// Replacement of Il2CppInterop's type lookup: the native type object of a managed proxy class.
namespace Il2CppInterop.Runtime
{
	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}
	}
}
