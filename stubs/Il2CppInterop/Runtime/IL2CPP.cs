// Stand-in for the native IL2CPP runtime behind the Il2CppInterop API. The game's native runtime is a host and is
// not rebuilt here: classes, fields and methods always resolve to handles, objects are real zeroed memory with a
// header, every field of a class has its own offset, static fields keep their values, strings and arrays
// round-trip, and a native method call returns no value and no exception.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		internal const int HeaderSize = 16;

		internal sealed class ClassInfo
		{
			public IntPtr Handle;
			public string Name;
			public Type ManagedType;
			public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
			public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
			public int ValueSize;
			public IntPtr TypeObject;
		}

		internal sealed class FieldInfo
		{
			public ClassInfo Owner;
			public string Name;
			public int Offset = -1;
			public int Size;
			public IntPtr StaticStorage;
			public bool IsValue;
		}

		private static readonly object Sync = new object();
		private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
		private static readonly Dictionary<IntPtr, FieldInfo> FieldsByHandle = new Dictionary<IntPtr, FieldInfo>();
		private static readonly Dictionary<Type, IntPtr> ClassesByType = new Dictionary<Type, IntPtr>();
		private static readonly Dictionary<(IntPtr, long), IntPtr> MethodsByToken = new Dictionary<(IntPtr, long), IntPtr>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly IntPtr ZeroBlock = Alloc(4096);
		private static int nextInstanceOffset = HeaderSize;

		internal static IntPtr Alloc(int size)
		{
			IntPtr block = Marshal.AllocHGlobal(size);
			new Span<byte>((void*)block, size).Clear();
			return block;
		}

		private static IntPtr NewClass(string name)
		{
			IntPtr handle = Alloc(32);
			Classes[handle] = new ClassInfo { Handle = handle, Name = name };
			return handle;
		}

		internal static ClassInfo GetClassInfo(IntPtr klass)
		{
			lock (Sync)
				return Classes.TryGetValue(klass, out ClassInfo info) ? info : null;
		}

		internal static void RegisterClass(Type type, IntPtr klass)
		{
			if (klass == IntPtr.Zero)
				return;
			lock (Sync)
			{
				if (Classes.TryGetValue(klass, out ClassInfo info) && info.ManagedType == null)
					info.ManagedType = type;
				if (!ClassesByType.ContainsKey(type))
					ClassesByType[type] = klass;
			}
		}

		internal static IntPtr ClassForType(Type type)
		{
			lock (Sync)
			{
				if (ClassesByType.TryGetValue(type, out IntPtr klass))
					return klass;
				klass = NewClass(type.FullName ?? type.Name);
				Classes[klass].ManagedType = type;
				ClassesByType[type] = klass;
				return klass;
			}
		}

		internal static IntPtr ClassForManagedType(Type type)
		{
			EnsureStatics(type);
			return ClassForType(type);
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			string key = assemblyName + "|" + namespaze + "|" + className;
			lock (Sync)
			{
				if (!ClassesByName.TryGetValue(key, out IntPtr klass))
					ClassesByName[key] = klass = NewClass(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);
				return klass;
			}
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			lock (Sync)
			{
				if (!Classes.TryGetValue(enclosingType, out ClassInfo outer))
					return IntPtr.Zero;
				if (!outer.Nested.TryGetValue(nestedTypeName, out IntPtr klass))
					outer.Nested[nestedTypeName] = klass = NewClass(outer.Name + "/" + nestedTypeName);
				return klass;
			}
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			lock (Sync)
			{
				if (!Classes.TryGetValue(clazz, out ClassInfo owner))
					return IntPtr.Zero;
				if (!owner.Fields.TryGetValue(fieldName, out IntPtr handle))
				{
					handle = Alloc(16);
					owner.Fields[fieldName] = handle;
					FieldsByHandle[handle] = new FieldInfo { Owner = owner, Name = fieldName };
				}
				return handle;
			}
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			lock (Sync)
			{
				if (!MethodsByToken.TryGetValue((clazz, token), out IntPtr method))
					MethodsByToken[(clazz, token)] = method = Alloc(16);
				return method;
			}
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
		{
			return GetIl2CppMethodByToken(clazz, (int)token);
		}

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			string key = methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName;
			lock (Sync)
			{
				if (!MethodsByName.TryGetValue((clazz, key), out IntPtr method))
					MethodsByName[(clazz, key)] = method = Alloc(16);
				return method;
			}
		}

		public static IntPtr ResolveICall(string signature)
		{
			return GetIl2CppMethod(IntPtr.Zero, false, signature, "");
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		private static int SizeOfManaged(Type type)
		{
			if (type == null)
				return 8;
			if (type.IsByRef || type.IsPointer || !type.IsValueType)
				return 8;
			if (type.IsEnum)
				type = Enum.GetUnderlyingType(type);
			return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
		}

		/// <summary>The size in bytes of a value of the given managed type as the proxies store it.</summary>
		internal static int SizeOfValue(Type type)
		{
			if (type != null && typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) && !type.IsAbstract)
				return Math.Max(ValueSizeOf(ClassForType(type)), 8);
			return SizeOfManaged(type);
		}

		/// <summary>The bytes a boxed value of a value-type class holds after the header.</summary>
		internal static int ValueSizeOf(IntPtr klass)
		{
			ClassInfo info = GetClassInfo(klass);
			if (info == null)
				return 8;
			EnsureStatics(info.ManagedType);
			if (info.ManagedType != null && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(info.ManagedType))
				return SizeOfManaged(info.ManagedType);
			lock (Sync)
			{
				foreach (IntPtr handle in info.Fields.Values)
					Layout(FieldsByHandle[handle]);
				return Math.Max(info.ValueSize, 8);
			}
		}

		private static Type FieldType(FieldInfo field)
		{
			Type type = field.Owner.ManagedType;
			if (type == null)
				return null;
			string name = Sanitize(field.Name);
			const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (Type t = type; t != null; t = t.BaseType)
			{
				PropertyInfo property = t.GetProperty(name, flags);
				if (property != null)
					return property.PropertyType;
				System.Reflection.FieldInfo managedField = t.GetField(name, flags);
				if (managedField != null && !managedField.IsStatic)
					return managedField.FieldType;
			}
			return null;
		}

		private static string Sanitize(string name)
		{
			var builder = new StringBuilder(name.Length);
			foreach (char c in name)
				builder.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
			return builder.ToString();
		}

		private static void Layout(FieldInfo field)
		{
			if (field.Offset >= 0)
				return;
			Type fieldType = FieldType(field);
			int size = fieldType != null ? SizeOfValue(fieldType) : 16;
			field.Size = size;
			int slot = (Math.Max(size, 8) + 7) & ~7;
			ClassInfo owner = field.Owner;
			if (owner.ManagedType != null && typeof(Il2CppSystem.ValueType).IsAssignableFrom(owner.ManagedType))
			{
				field.Offset = HeaderSize + owner.ValueSize;
				owner.ValueSize += slot;
			}
			else
			{
				field.Offset = nextInstanceOffset;
				nextInstanceOffset += slot;
			}
		}

		internal static FieldInfo GetFieldInfo(IntPtr field)
		{
			lock (Sync)
			{
				if (!FieldsByHandle.TryGetValue(field, out FieldInfo info))
					throw new ArgumentException("Unknown native field handle");
				return info;
			}
		}

		private static void EnsureStatics(Type type)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				if (!t.ContainsGenericParameters)
					RuntimeHelpers.RunClassConstructor(t.TypeHandle);
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			FieldInfo info = GetFieldInfo(field);
			EnsureStatics(info.Owner.ManagedType);
			lock (Sync)
			{
				Layout(info);
				return (uint)info.Offset;
			}
		}

		private static IntPtr StaticStorage(IntPtr field, out int size)
		{
			FieldInfo info = GetFieldInfo(field);
			lock (Sync)
			{
				if (info.StaticStorage == IntPtr.Zero)
				{
					Type fieldType = FieldType(info);
					info.IsValue = fieldType != null && (fieldType.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(fieldType));
					info.Size = fieldType != null ? SizeOfValue(fieldType) : 8;
					info.StaticStorage = Alloc(Math.Max(info.Size, 8));
				}
				size = info.Size;
				return info.StaticStorage;
			}
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			IntPtr storage = StaticStorage(field, out int size);
			Buffer.MemoryCopy((void*)storage, value, size, size);
		}

		/// <summary>As in the runtime: a reference-type field takes the object pointer itself, a value-type field the address of its data.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			IntPtr storage = StaticStorage(field, out int size);
			if (!GetFieldInfo(field).IsValue)
				*(IntPtr*)storage = (IntPtr)value;
			else if (value == null)
				new Span<byte>((void*)storage, size).Clear();
			else
				Buffer.MemoryCopy(value, (void*)storage, size, size);
		}

		public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
		{
			FieldInfo info = GetFieldInfo(field);
			uint offset = il2cpp_field_get_offset(field);
			int size = Math.Max(info.Size, 8);
			Buffer.MemoryCopy((byte*)obj + offset, value, size, size);
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
		{
			*(IntPtr*)targetAddress = gcObj;
		}

		/// <summary>Allocates a zeroed object of the class: a header holding the class, then room for its fields.</summary>
		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			ClassInfo info = GetClassInfo(klass);
			EnsureStatics(info?.ManagedType);
			int size;
			if (info?.ManagedType != null && typeof(Il2CppSystem.ValueType).IsAssignableFrom(info.ManagedType))
				size = HeaderSize + ValueSizeOf(klass);
			else
				lock (Sync)
				{
					if (info?.ManagedType == null)
						size = nextInstanceOffset + 64;
					else
					{
						// Every field of the class and its bases gets its offset now, so the block covers them all.
						size = HeaderSize + 64;
						for (Type t = info.ManagedType; t != null && t != typeof(object); t = t.BaseType)
							if (ClassesByType.TryGetValue(t, out IntPtr chainClass) && Classes.TryGetValue(chainClass, out ClassInfo chainInfo))
								foreach (IntPtr handle in chainInfo.Fields.Values)
								{
									FieldInfo field = FieldsByHandle[handle];
									Layout(field);
									size = Math.Max(size, field.Offset + Math.Max(field.Size, 8) + 64);
								}
					}
				}
			IntPtr obj = Alloc(size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr il2cpp_object_get_class(IntPtr obj)
		{
			return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return obj == IntPtr.Zero ? ZeroBlock : obj + HeaderSize;
		}

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			int size = ValueSizeOf(klass);
			IntPtr obj = Alloc(HeaderSize + size);
			*(IntPtr*)obj = klass;
			if (data != IntPtr.Zero)
				Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
			return obj;
		}

		/// <summary>The host's trace of native calls: the method handle and the object (zero for a static method) of
		/// every il2cpp_runtime_invoke.</summary>
		public static event Action<IntPtr, IntPtr> MethodInvoked;

		/// <summary>The game's native method bodies are not here: a call returns no value and raises nothing. Only the
		/// Invoke of a delegate object made from a managed delegate runs, calling that delegate.</summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			MethodInvoked?.Invoke(method, obj);
			return DelegateSupport.TryInvoke(method, obj, param, out IntPtr result) ? result : IntPtr.Zero;
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			ClassInfo info = GetClassInfo(klass);
			if (info == null)
				return IntPtr.Zero;
			lock (Sync)
			{
				if (info.TypeObject == IntPtr.Zero)
				{
					info.TypeObject = Alloc(HeaderSize + 8);
					*(IntPtr*)(info.TypeObject + HeaderSize) = klass;
				}
				return info.TypeObject;
			}
		}

		public static IntPtr il2cpp_class_from_type(IntPtr type)
		{
			return type == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(type + HeaderSize);
		}

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
		{
			IntPtr obj = Alloc(HeaderSize + 16);
			*(IntPtr*)(obj + HeaderSize) = method;
			*(IntPtr*)(obj + HeaderSize + 8) = refclass;
			return obj;
		}

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
		{
			return method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + HeaderSize);
		}

		internal static readonly IntPtr StringClass = GetIl2CppClass("mscorlib.dll", "System", "String");

		/// <summary>A native string: header, length, then the UTF-16 characters.</summary>
		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
				return IntPtr.Zero;
			IntPtr obj = Alloc(HeaderSize + 4 + str.Length * 2 + 2);
			*(IntPtr*)obj = StringClass;
			*(int*)(obj + HeaderSize) = str.Length;
			fixed (char* chars = str)
				Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, str.Length * 2, str.Length * 2);
			return obj;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
				return null;
			return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		/// <summary>A plain managed object handed to the runtime (a served library's type standing where a proxy was) travels as a GC handle.</summary>
		public static IntPtr Il2CppObjectBaseToPtr(object obj)
		{
			if (obj is Il2CppObjectBase objectBase)
				return Il2CppObjectBaseToPtr(objectBase);
			return obj == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(obj));
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr ptr = obj?.Pointer ?? IntPtr.Zero;
			return ptr != IntPtr.Zero ? ptr : throw new NullReferenceException();
		}

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
				objectPointer = *(IntPtr*)objectPointer;
			Type type = typeof(T);
			if (type == typeof(string))
				return (T)(object)Il2CppStringToManaged(objectPointer);
			if (!type.IsValueType)
				return objectPointer == IntPtr.Zero ? default : (T)(object)Runtime.Il2CppObjectPool.Get(type, objectPointer);
			return valueTypeWouldBeBoxed ? Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
		}
	}
}
