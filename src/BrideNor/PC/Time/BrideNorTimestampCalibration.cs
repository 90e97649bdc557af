/*
 * Wraps a native IL2CPP class: the static constructor finds the class and one constructor handle
 * by token, and each instance wraps an existing native object pointer.
 */
using Il2CppInterop.Runtime;

namespace BrideNor.PC.Time
{
	public class BrideNorTimestampCalibration : BrideNorTimeCalibration
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

		static BrideNorTimestampCalibration()
		{
			Il2CppClassPointerStore<BrideNorTimestampCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Time", "BrideNorTimestampCalibration");
			// The class must be initialized before its method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorTimestampCalibration>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorTimestampCalibration>.NativeClassPtr, 100663406);
		}

		/// <summary>
		/// Creates no native object; the base type holds the pointer.
		/// </summary>
		public BrideNorTimestampCalibration(nint pointer) : base(pointer)
		{
		}
	}
}
