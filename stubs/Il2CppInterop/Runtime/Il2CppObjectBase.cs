// Replacement of Il2CppInterop's managed wrapper base: one wrapper object over one native object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		private IntPtr pointer;

		public IntPtr Pointer => pointer;

		public bool WasCollected => false;

		/// <summary>Wraps an existing native object.</summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			Attach(pointer);
		}

		/// <summary>Allocates a native object for this managed class (a plain class deriving from a proxied one).</summary>
		public Il2CppObjectBase()
		{
			Attach(IL2CPP.il2cpp_object_new(IL2CPP.ClassForManagedType(GetType())));
		}

		private void Attach(IntPtr ptr)
		{
			pointer = ptr;
			if (ptr != IntPtr.Zero)
				Runtime.Il2CppObjectPool.Register(ptr, this);
		}

		public T Cast<T>() where T : Il2CppObjectBase
		{
			return TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));
		}

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same)
				return same;
			return pointer == IntPtr.Zero ? null : (T)Runtime.Il2CppObjectPool.Get(typeof(T), pointer, false);
		}

		public T Unbox<T>() where T : unmanaged
		{
			unsafe
			{
				return *(T*)IL2CPP.il2cpp_object_unbox(pointer);
			}
		}
	}
}
