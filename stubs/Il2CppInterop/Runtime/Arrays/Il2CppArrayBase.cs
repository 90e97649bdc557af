// Replacement of Il2CppInterop's array wrappers over native arrays: header, bounds, length, then the elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
	{
		internal const int DataOffset = 32;

		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)(Pointer + 24);

		internal static IntPtr AllocateArray(IntPtr elementClass, long length, int elementSize)
		{
			IntPtr array = IL2CPP.Alloc((int)(DataOffset + length * elementSize));
			*(IntPtr*)array = elementClass;
			*(long*)(array + 24) = length;
			return array;
		}
	}

	public abstract unsafe class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		protected abstract int ElementSize { get; }

		protected IntPtr ElementAddress(int index)
		{
			if (index < 0 || index >= Length)
				throw new IndexOutOfRangeException();
			return Pointer + DataOffset + index * ElementSize;
		}

		public abstract T this[int index] { get; set; }

		public int Count => Length;

		public bool IsReadOnly => false;

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				return null;
			if (typeof(T) == typeof(string))
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
				return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
			return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
				if (EqualityComparer<T>.Default.Equals(this[i], item))
					return i;
			return -1;
		}

		public bool Contains(T item) => IndexOf(item) >= 0;

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++)
				array[arrayIndex + i] = this[i];
		}

		public T[] ToArray()
		{
			var array = new T[Length];
			CopyTo(array, 0);
			return array;
		}

		void IList<T>.Insert(int index, T item) => throw new NotSupportedException();
		void IList<T>.RemoveAt(int index) => throw new NotSupportedException();
		void ICollection<T>.Add(T item) => throw new NotSupportedException();
		void ICollection<T>.Clear() => throw new NotSupportedException();
		bool ICollection<T>.Remove(T item) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		protected override int ElementSize => sizeof(T);

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index);
			set => *(T*)ElementAddress(index) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		protected override int ElementSize => IntPtr.Size;

		public override T this[int index]
		{
			get
			{
				IntPtr element = *(IntPtr*)ElementAddress(index);
				return element == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<T>(element);
			}
			set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppStringArray(string[] array) : this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		protected override int ElementSize => IntPtr.Size;

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
			set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
		}

		public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
	}
}
