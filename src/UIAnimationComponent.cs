/*
 * Wraps a native IL2CPP Unity UI component whose state is an Animancer component, a static fade
 * duration, an init flag, an array of int-keyed transitions and a dictionary from int keys to
 * animation data. The nested MyDictionary value type (a Key plus an Animation transition) and
 * AnimationData reference type (one Clip transition) describe the elements of that array and
 * dictionary. Each static constructor resolves its native class and its field and method handles
 * once, and the accessors and methods afterwards use them. Properties read and write native memory
 * at runtime field offsets, and the lifecycle methods forward to native code.
 */
using System;
using Animancer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIAnimationComponent : MonoBehaviour
{
	/// <summary>
	/// Value-type wrapper for one array element. Key is a plain int read and written straight at
	/// its field offset with no write barrier, whereas Animation holds an object reference, so its
	/// setter goes through the GC write barrier.
	/// </summary>
	[Serializable]
	public sealed class MyDictionary : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Animation;

		public unsafe int Key
		{
			get
			{
				// The offset is asked of the runtime on every access, so nothing about the native
				// layout is hardcoded here.
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Key));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Key)) = value;
			}
		}

		public unsafe global::Animancer.ClipState.Transition Animation
		{
			get
			{
				// A zero pointer means no transition is stored and maps to null; any other value
				// becomes a managed wrapper through the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Animation));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Animancer.ClipState.Transition>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native value without allocating anything or running any native
		/// constructor.
		/// </summary>
		public MyDictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		static MyDictionary()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set. The class is initialised here before the field lookups that use it.
			Il2CppClassPointerStore<UIAnimationComponent.MyDictionary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "MyDictionary");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationComponent.MyDictionary>.NativeClassPtr);
			UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent.MyDictionary>.NativeClassPtr, "Key");
			UIAnimationComponent.MyDictionary.NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent.MyDictionary>.NativeClassPtr, "Animation");
		}

		/// <summary>
		/// Allocates a new native instance but, unlike AnimationData's parameterless constructor,
		/// invokes no native constructor on it.
		/// </summary>
		public MyDictionary()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationComponent.MyDictionary>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reference-type wrapper holding a single Clip transition; it is the value type stored in
	/// NamedAnimationDictionary.
	/// </summary>
	public class AnimationData : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Clip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe global::Animancer.ClipState.Transition Clip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.AnimationData.NativeFieldInfoPtr_Clip));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Animancer.ClipState.Transition>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector sees it;
				// a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.AnimationData.NativeFieldInfoPtr_Clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105)]
		public unsafe AnimationData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationComponent.AnimationData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.AnimationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AnimationData(IntPtr pointer)
			: base(pointer)
		{
		}

		static AnimationData()
		{
			Il2CppClassPointerStore<UIAnimationComponent.AnimationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "AnimationData");
			// The class is initialised before its field and constructor handles are resolved
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationComponent.AnimationData>.NativeClassPtr);
			UIAnimationComponent.AnimationData.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent.AnimationData>.NativeClassPtr, "Clip");
			UIAnimationComponent.AnimationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent.AnimationData>.NativeClassPtr, 100663850);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AnimancerComponent;

	private static readonly IntPtr NativeFieldInfoPtr_NamedAnimations;

	private static readonly IntPtr NativeFieldInfoPtr_NamedAnimationDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_FadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventListener_Public_Void_Int32_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Like the other reference-typed fields here, the getter maps a zero native pointer to null
	/// and otherwise returns a pooled wrapper. The setter writes the value's native pointer through
	/// the GC write barrier.
	/// </summary>
	public unsafe global::Animancer.AnimancerComponent AnimancerComponent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_AnimancerComponent));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Animancer.AnimancerComponent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_AnimancerComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of MyDictionary entries, each pairing an int key with a transition. The getter
	/// returns null, not an empty array, when the field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIAnimationComponent.MyDictionary> NamedAnimations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_NamedAnimations));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UIAnimationComponent.MyDictionary>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_NamedAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from an int key to AnimationData; null is returned when the native field holds no
	/// dictionary object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIAnimationComponent.AnimationData> NamedAnimationDictionary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_NamedAnimationDictionary));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UIAnimationComponent.AnimationData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_NamedAnimationDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field: the runtime copies its value into the local through the local's
	/// address. There is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe float FadeDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIAnimationComponent.NativeFieldInfoPtr_FadeDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Stored as one native byte: any non-zero byte reads as true, and the setter writes exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_init)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIAnimationComponent.NativeFieldInfoPtr_init)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31698, XrefRangeEnd = 31699)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31726, RefRangeEnd = 31728, XrefRangeStart = 31699, XrefRangeEnd = 31726)]
	public unsafe void InitData()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31743, XrefRangeEnd = 31762)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471)]
	public unsafe UIAnimationComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIAnimationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor call happens.
	/// </summary>
	public UIAnimationComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIAnimationComponent()
	{
		// Every handle below uses this class pointer. Initialising the class first runs its native
		// static setup, so static fields such as FadeDuration are set before they are read.
		Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "UIAnimationComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr);
		UIAnimationComponent.NativeFieldInfoPtr_AnimancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "AnimancerComponent");
		UIAnimationComponent.NativeFieldInfoPtr_NamedAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "NamedAnimations");
		UIAnimationComponent.NativeFieldInfoPtr_NamedAnimationDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "NamedAnimationDictionary");
		UIAnimationComponent.NativeFieldInfoPtr_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "FadeDuration");
		UIAnimationComponent.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, "init");
		// Methods are resolved by metadata token rather than by name, so each handle refers to one
		// exact native method.
		UIAnimationComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663843);
		UIAnimationComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663844);
		UIAnimationComponent.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663845);
		UIAnimationComponent.NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663846);
		UIAnimationComponent.NativeMethodInfoPtr_AddEventListener_Public_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663847);
		UIAnimationComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663848);
		UIAnimationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationComponent>.NativeClassPtr, 100663849);
	}
}
