/*
 * Exposes a native generic event type, closed over TResponseType, as a managed UnityEvent
 * subclass. The static constructor builds the closed native class for each type argument and
 * resolves its constructor. The parameterless constructor then allocates a native instance and
 * runs that constructor, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Garverel;

namespace Garverel;

[Serializable]
public class ServerFoundUnityEvent<TResponseType> : UnityEvent<TResponseType>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ServerFoundUnityEvent()
	{
		// Builds the closed class at runtime: it finds the open one-parameter definition, makes it
		// generic over TResponseType's native type, and uses the resulting type handle as the
		// class pointer, so TResponseType's class pointer must already be registered.
		Il2CppClassPointerStore<global::Garverel.ServerFoundUnityEvent<TResponseType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ServerFoundUnityEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponseType>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.ServerFoundUnityEvent<TResponseType>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.ServerFoundUnityEvent<TResponseType>>.NativeClassPtr, 100671786);
	}

	[CallerCount(0)]
	public unsafe ServerFoundUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.ServerFoundUnityEvent<TResponseType>>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object, passing a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ServerFoundUnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
