// Replacement of Il2CppInterop namespaces that the proxies import; the types here are the ones they call.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
	public static class ClassInjector
	{
		/// <summary>A managed class injected into the runtime: its native object is made by the managed base constructor.</summary>
		public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
		{
		}

		/// <summary>A new native object of the injected class, for the class's pointer constructor.</summary>
		public static IntPtr DerivedConstructorPointer<T>()
		{
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}

namespace Il2CppInterop.Common
{
	internal static class CommonNamespace
	{
	}
}

namespace Il2CppInterop.Common.Maps
{
	internal static class MapsNamespace
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class XrefScansNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.XrefScans
{
	internal static class XrefScansNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Startup
{
	internal static class StartupNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
	internal static class ClassNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Field
{
	internal static class FieldNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
	internal static class FieldInfoNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
	internal static class MethodInfoNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
	internal static class ObjectNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
	internal static class PropertyInfoNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
	internal static class TypeNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class FieldsNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Il2CppDataConversions
{
	internal static class Il2CppDataConversionsNamespace
	{
	}
}

namespace Il2CppInterop.Runtime.Il2CppDataStructures
{
	internal static class Il2CppDataStructuresNamespace
	{
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>Imported under an alias; no member of it is called.</summary>
	public static class NativePointerExtensions
	{
	}
}
