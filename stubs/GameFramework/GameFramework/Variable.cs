// Replacement of the app framework's variables: a typed value that the data node keeps under a path.
using System;

namespace GameFramework
{
	public abstract class Variable : Il2CppSystem.Object, IReference
	{
		protected Variable(IntPtr pointer) : base(pointer)
		{
		}

		protected Variable()
		{
		}

		public abstract Type Type { get; }

		public abstract object GetValue();

		public abstract void SetValue(object value);

		public abstract void Clear();
	}

	public abstract class Variable<T> : Variable
	{
		protected Variable(IntPtr pointer) : base(pointer)
		{
		}

		protected Variable()
		{
		}

		protected Variable(T value)
		{
			Value = value;
		}

		public T Value { get; set; }

		public override Type Type => typeof(T);

		public override object GetValue() => Value;

		public override void SetValue(object value) => Value = (T)value;

		public override void Clear() => Value = default;

		public override string ToString() => Value?.ToString() ?? "<Null>";
	}
}
