// Stand-in for the engine's object copy behind Object.Instantiate: the object's hierarchy, its components'
// fields (references into the copied hierarchy point at the copies; lists, arrays and serializable
// classes are copied; events start with no listeners), then Awake/OnEnable for what is active.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	internal static class Cloner
	{
		private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		internal static Object Instantiate(Object original, Transform parent, bool worldPositionStays, (Vector3 Position, Quaternion Rotation)? placement)
		{
			if (!Object.IsAlive(original))
				throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
				return CloneAsset(original);
			var map = new Dictionary<Object, Object>();
			GameObject clone = CloneNode(source, map);
			foreach (KeyValuePair<Object, Object> pair in map)
				if (pair.Key is Component from && pair.Value is Component to)
					CopyFields(from, to, map);
			clone.name = source.name + "(Clone)";
			clone.m_Placeholder = source.m_Placeholder;
			Transform t = clone.m_Transform;
			if (parent != null)
			{
				t.m_Parent = parent;
				parent.m_Children.Add(t);
			}
			if (placement.HasValue)
			{
				t.position = placement.Value.Position;
				t.rotation = placement.Value.Rotation;
			}
			else if (parent == null || worldPositionStays)
			{
				t.position = source.m_Transform.position;
				t.rotation = source.m_Transform.rotation;
			}
			if (clone.activeInHierarchy)
				EngineLoop.Activate(clone);
			return map[original];
		}

		private static GameObject CloneNode(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject clone = EngineLoop.NewGameObject(source.name, false);
			clone.m_Placeholder = source.m_Placeholder;
			clone.m_ActiveSelf = source.m_ActiveSelf;
			clone.layer = source.layer;
			clone.tag = source.tag;
			map[source] = clone;
			map[source.m_Transform] = clone.m_Transform;
			Transform from = source.m_Transform, to = clone.m_Transform;
			to.localPosition = from.localPosition;
			to.localRotation = from.localRotation;
			to.localScale = from.localScale;
			if (from is RectTransform fromRect && to is RectTransform toRect)
				CopyDeclaredFields(typeof(RectTransform), fromRect, toRect, map);
			foreach (Component c in source.m_Components)
				if (!(c is Transform) && !c.m_Destroyed)
				{
					Component copy = EngineLoop.CreateComponent(c.GetType());
					if (c is Behaviour b)
						((Behaviour)copy).m_Enabled = b.m_Enabled;
					clone.Attach(copy);
					map[c] = copy;
				}
			foreach (Transform child in from.m_Children)
			{
				GameObject childClone = CloneNode(child.m_GameObject, map);
				childClone.m_Transform.m_Parent = to;
				to.m_Children.Add(childClone.m_Transform);
			}
			return clone;
		}

		private static Object CloneAsset(Object original)
		{
			Object copy;
			ConstructorInfo ctor = original.GetType().GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			copy = (Object)(ctor != null ? ctor.Invoke(null) : Activator.CreateInstance(original.GetType(), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_class(original.Pointer))));
			var map = new Dictionary<Object, Object> { [original] = copy };
			CopyFields(original, copy, map);
			copy.name = original.name + "(Clone)";
			return copy;
		}

		private static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
		{
			for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object); t = t.BaseType)
				CopyDeclaredFields(t, from, to, map);
		}

		private static void CopyDeclaredFields(Type type, object from, object to, Dictionary<Object, Object> map)
		{
			foreach (FieldInfo field in type.GetFields(InstanceFields))
				if (!field.IsLiteral)
					field.SetValue(to, CopyValue(field.GetValue(from), map, 0));
		}

		private static object CopyValue(object value, Dictionary<Object, Object> map, int depth)
		{
			switch (value)
			{
				case null:
					return null;
				case Object o:
					return map.TryGetValue(o, out Object mapped) ? mapped : o;
				case Events.UnityEventBase e:
					return Activator.CreateInstance(e.GetType());
				case string _:
				case Delegate _:
					return value;
				case Array array when depth < 4:
					var arrayCopy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
					for (int i = 0; i < array.Length; i++)
						arrayCopy.SetValue(CopyValue(array.GetValue(i), map, depth + 1), i);
					return arrayCopy;
			}
			Type type = value.GetType();
			if (type.IsValueType || depth >= 4)
				return value;
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var list = (IList)Activator.CreateInstance(type);
				foreach (object item in (IList)value)
					list.Add(CopyValue(item, map, depth + 1));
				return list;
			}
			if (type.IsSerializable && !(value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) && !(value is IEnumerable))
			{
				object copy = RuntimeHelpers.GetUninitializedObject(type);
				for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
					foreach (FieldInfo field in t.GetFields(InstanceFields))
						if (!field.IsLiteral)
							field.SetValue(copy, CopyValue(field.GetValue(value), map, depth + 1));
				return copy;
			}
			return value;
		}
	}
}
