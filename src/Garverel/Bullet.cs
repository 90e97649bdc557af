using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Managed view of the native Bullet component that BulletEmitter and CombatMode hold; it adds no
/// members of its own.
/// </summary>
public class Bullet : UnityEngine.MonoBehaviour
{
	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
	}

	public Bullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
