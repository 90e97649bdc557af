/*
 * Mirrors a two-int value type from the game's native runtime so managed code can hold it with a
 * matching layout. The static constructor runs once, on first use of the type, and looks up the
 * native class, its two fields and its constructor.
 */
using System;
using Mirror;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Explicit offsets fix StatusInstanceId at byte 0 and BulletId at byte 4, so this 8-byte
	/// layout never depends on how the managed compiler orders fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReplaceSkillBullet
	{
		// Public fields
		[FieldOffset(0)]
		public int StatusInstanceId;

		[FieldOffset(4)]
		public int BulletId;

		private static readonly IntPtr NativeFieldInfoPtr_StatusInstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_BulletId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		static ReplaceSkillBullet()
		{
			Il2CppClassPointerStore<ReplaceSkillBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReplaceSkillBullet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceSkillBullet>.NativeClassPtr);
			ReplaceSkillBullet.NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceSkillBullet>.NativeClassPtr, "StatusInstanceId");
			ReplaceSkillBullet.NativeFieldInfoPtr_BulletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceSkillBullet>.NativeClassPtr, "BulletId");
			ReplaceSkillBullet.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceSkillBullet>.NativeClassPtr, 100677818);
		}
	}
}
