/*
 * Binds the native TapLoom MonoBehaviour class so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class, field and method handles once, and
 * every later member depends on them. Each method wrapper passes an object pointer and an argument
 * array to il2cpp_runtime_invoke, then turns any native exception into a managed one. Each field
 * property reads or writes native memory at the offset the runtime reports, and stores of
 * references go through the GC write barrier. Three nested wrappers follow the same pattern: a
 * value type holding a float and an Action, a holder with a static instance and a cached Func over
 * that value type, and an object carrying a result, a Func and a ManualResetEvent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmeRel.Core.Internal.Utils
{
	/// <summary>
	/// A TapLoom instance is a managed handle over one native object, and every instance member
	/// reaches that object through its pointer. Static members pass 0 as the instance.
	/// </summary>
	public class TapLoom : MonoBehaviour
	{
		/// <summary>
		/// The field-info handles below are filled once by the static constructor. Instance
		/// properties use them to ask for a byte offset, and static properties use them to reach
		/// static storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_maxThreads;

		private static readonly nint NativeFieldInfoPtr_numThreads;

		private static readonly nint NativeFieldInfoPtr__current;

		private static readonly nint NativeFieldInfoPtr__count;

		private static readonly nint NativeFieldInfoPtr_isPause;

		private static readonly nint NativeFieldInfoPtr__mainThreadId;

		private static readonly nint NativeFieldInfoPtr_initialized;

		private static readonly nint NativeFieldInfoPtr__actions;

		private static readonly nint NativeFieldInfoPtr__delayed;

		private static readonly nint NativeFieldInfoPtr__currentDelayed;

		private static readonly nint NativeFieldInfoPtr__currentActions;

		/// <summary>
		/// The method-info handles below are passed to il2cpp_runtime_invoke. Each one must refer
		/// to the method whose argument layout its wrapper builds, or the native call receives
		/// arguments it does not expect.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_TapLoom_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_QueueOnMainThread_Public_Static_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_QueueOnMainThread_Public_Static_Void_Action_Single_0;

		private static readonly nint NativeMethodInfoPtr_RunAsync_Public_Static_Thread_Action_0;

		private static readonly nint NativeMethodInfoPtr_RunOnMainThreadSync_Public_Static_Object_Func_1_Object_Object_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RunAction_Private_Static_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the first access to any TapLoom member, so every handle is set
		/// before a wrapper uses it.
		/// </summary>
		static TapLoom()
		{
			Il2CppClassPointerStore<TapLoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Utils", "TapLoom");
			// Runs the native class initializer before any static field is read, so static reads
			// made through this class do not see storage the native side has not yet set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapLoom>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<TapLoom>.NativeClassPtr;
			// Fields are resolved by their exact native names. A name here must match the native
			// declaration character for character.
			NativeFieldInfoPtr_maxThreads = IL2CPP.GetIl2CppField(classPtr, "maxThreads");
			NativeFieldInfoPtr_numThreads = IL2CPP.GetIl2CppField(classPtr, "numThreads");
			NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(classPtr, "_current");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
			NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(classPtr, "isPause");
			NativeFieldInfoPtr__mainThreadId = IL2CPP.GetIl2CppField(classPtr, "_mainThreadId");
			NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(classPtr, "initialized");
			NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(classPtr, "_actions");
			NativeFieldInfoPtr__delayed = IL2CPP.GetIl2CppField(classPtr, "_delayed");
			NativeFieldInfoPtr__currentDelayed = IL2CPP.GetIl2CppField(classPtr, "_currentDelayed");
			NativeFieldInfoPtr__currentActions = IL2CPP.GetIl2CppField(classPtr, "_currentActions");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded AlmeRel.Core.Runtime.dll. A mismatched token resolves to a different
			// method or to none.
			NativeMethodInfoPtr_get_Current_Public_Static_get_TapLoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
			NativeMethodInfoPtr_QueueOnMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
			NativeMethodInfoPtr_QueueOnMainThread_Public_Static_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
			NativeMethodInfoPtr_RunAsync_Public_Static_Thread_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
			NativeMethodInfoPtr_RunOnMainThreadSync_Public_Static_Object_Func_1_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
			NativeMethodInfoPtr_RunAction_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
			NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
		}

		public static unsafe TapLoom Current
		{
			get
			{
				// A static getter has no instance and no parameters, so it passes 0 and a null
				// argument array. The native side reports a thrown exception through the out
				// pointer, which is nonzero in that case.
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_TapLoom_0, (nint)0, (void**)null, out nint exception);
				// Rethrows the native exception as a managed one here, so callers never see a
				// partial result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return returned == 0 ? null : Il2CppObjectPool.Get<TapLoom>(returned);
			}
		}

		public unsafe void Awake()
		{
			// Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of invoking with a
			// zero instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void Initialize()
		{
			// This is a static call, so the instance is 0. Any native exception surfaces as a
			// managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void QueueOnMainThread(Il2CppSystem.Action action)
		{
			// il2cpp_runtime_invoke takes an array of argument slots. A reference-type argument
			// goes into its slot as the object pointer itself, so one stack slot is enough.
			nint* arguments = stackalloc nint[1];
			// Unlike the NotNull variant, this maps a null action to 0, so null reaches the native
			// method as a null reference.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueOnMainThread_Public_Static_Void_Action_0, (nint)0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe Il2CppSystem.Threading.Thread RunAsync(Il2CppSystem.Action a)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Same one-slot layout as QueueOnMainThread. The returned pointer is the native Thread
			// object, or 0.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAsync_Public_Static_Thread_Action_0, (nint)0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return yields null rather than an empty wrapper.
			return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(returned);
		}

		/// <summary>
		/// Accepts any Il2CppSystem.Object. The pointer is passed without a type check here, so a
		/// mismatch is left to the native method.
		/// </summary>
		public static unsafe void RunAction(Il2CppSystem.Object action)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAction_Private_Static_Void_Object_0, (nint)0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			// Calls the native OnDisable on this object directly, the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Start()
		{
			// Calls the native Start on this object. Invoking it here runs it whenever this
			// wrapper is called, independent of any engine callback.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			// Each call runs the native Update once on this object. Native exceptions are rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnApplicationQuit()
		{
			// Calls the native OnApplicationQuit on this object. A native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction happens in two steps. The chained call allocates a native object and binds
		/// this wrapper to it, then the body runs the native constructor on it. Without that second
		/// step, the object would keep only its allocation-time field values.
		/// </summary>
		public unsafe TapLoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapLoom>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native code, so no native constructor
		/// runs here.
		/// </summary>
		public TapLoom(nint pointer) : base(pointer)
		{
		}

		public static unsafe int maxThreads
		{
			get
			{
				int result;
				// The runtime copies the static field's bytes into the local, so the local's type
				// must match the field's size: 4 bytes for this int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxThreads, &result);
				return result;
			}
		}

		public static unsafe int numThreads
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numThreads, &result);
				return result;
			}
		}

		public static unsafe TapLoom _current
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__current, &result);
				// The static slot holds an object pointer. A zero slot reads back as null.
				return result == 0 ? null : Il2CppObjectPool.Get<TapLoom>(result);
			}
			set
			{
				// Stores the object pointer into static storage, and a null value stores 0.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _count
		{
			// The address is the object's base pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 reads the int at 0x1018. The offset is looked up
			// again on every access.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
		}

		public unsafe bool isPause
		{
			// Reads and writes one byte at the field address, which is the size of a C# bool.
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause)) = value;
		}

		public static unsafe int _mainThreadId
		{
			get
			{
				int result;
				// Same static read as maxThreads, a 4-byte int copied into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mainThreadId, &result);
				return result;
			}
		}

		public static unsafe bool initialized
		{
			get
			{
				bool result;
				// Copies the one-byte static bool into a local of matching size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialized, &result);
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> _actions
		{
			get
			{
				// A reference field holds a pointer-sized object address. Zero is returned as
				// null.
				nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions));
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(result);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Writing the raw pointer with plain memory access would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TapLoom.DelayedQueueItem> _delayed
		{
			get
			{
				// Same pointer read as _actions, wrapped as a list of DelayedQueueItem.
				nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayed));
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TapLoom.DelayedQueueItem>>(result);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, like _actions.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TapLoom.DelayedQueueItem> _currentDelayed
		{
			get
			{
				// The same read pattern as _delayed, applied to a separate native field.
				nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDelayed));
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TapLoom.DelayedQueueItem>>(result);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the list pointer. A null value clears the field to 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDelayed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> _currentActions
		{
			get
			{
				// Same read pattern as _actions, applied to a separate native field of the same
				// list type.
				nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentActions));
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(result);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native value type. The wrapper holds a boxed copy, so setting time or action
		/// changes that box, not any element stored elsewhere.
		/// </summary>
		public sealed class DelayedQueueItem : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_time;

			private static readonly nint NativeFieldInfoPtr_action;

			static DelayedQueueItem()
			{
				// The native type is looked up as a nested type of TapLoom's native class, by its
				// native name.
				Il2CppClassPointerStore<TapLoom.DelayedQueueItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapLoom>.NativeClassPtr, "DelayedQueueItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapLoom.DelayedQueueItem>.NativeClassPtr);
				NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.DelayedQueueItem>.NativeClassPtr, "time");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.DelayedQueueItem>.NativeClassPtr, "action");
			}

			/// <summary>
			/// Binds to an existing boxed instance without copying it.
			/// </summary>
			public DelayedQueueItem(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the native value type. No native constructor is
			/// invoked.
			/// </summary>
			public DelayedQueueItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapLoom.DelayedQueueItem>.NativeClassPtr))
			{
			}

			public unsafe float time
			{
				// Reads and writes the 4-byte float at the field's offset inside the boxed object.
				get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}

			public unsafe Il2CppSystem.Action action
			{
				get
				{
					// Reads the Action pointer from the boxed struct. Zero becomes null.
					nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The boxed struct lives on the GC heap, so the Action reference is stored
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native holder class that keeps one shared instance and one cached Func over
		/// DelayedQueueItem, both in static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AlmeRel.Core.Internal.Utils.TapLoom+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__23_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Update_b__23_0_Internal_Boolean_DelayedQueueItem_0;

			static __c()
			{
				// The native nested name differs from this managed name. The lookup uses the
				// native one.
				Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapLoom>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr, "<>9__23_0");
				// Methods of this nested type are resolved by token against the same class
				// pointer, in the same way as the outer class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr, 100663691);
				NativeMethodInfoPtr__Update_b__23_0_Internal_Boolean_DelayedQueueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr, 100663692);
			}

			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapLoom.__c>.NativeClassPtr))
			{
				// Allocates, then runs the native constructor, as in the outer TapLoom
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe bool _Update_b__23_0(TapLoom.DelayedQueueItem d)
			{
				nint* arguments = stackalloc nint[1];
				// The native parameter is a value type, so the slot must point at the struct's
				// data. Unboxing the wrapper's box gives that address, rather than the box header.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__23_0_Internal_Boolean_DelayedQueueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool result comes back boxed. Unboxing yields a pointer to the value, which is
				// then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A static slot holding the shared holder instance. It reads back as null while the
			/// slot is 0.
			/// </summary>
			public static unsafe TapLoom.__c __9
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
					return result == 0 ? null : Il2CppObjectPool.Get<TapLoom.__c>(result);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static slot for a Func that takes a DelayedQueueItem and returns a bool. A null
			/// value stores 0, which clears the cache.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TapLoom.DelayedQueueItem, bool> __9__23_0
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &result);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TapLoom.DelayedQueueItem, bool>>(result);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that groups a Func returning an object, the object it produced and
		/// a ManualResetEvent, so one instance can carry all three between calls.
		/// </summary>
		[ObfuscatedName("AlmeRel.Core.Internal.Utils.TapLoom+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_result;

			private static readonly nint NativeFieldInfoPtr_func;

			private static readonly nint NativeFieldInfoPtr_evt;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RunOnMainThreadSync_b__0_Internal_Void_0;

			static __c__DisplayClass18_0()
			{
				// The native type is resolved by its native nested name under TapLoom's class
				// pointer.
				Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapLoom>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr);
				NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr, "result");
				NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr, "func");
				NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr, "evt");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr, 100663693);
				NativeMethodInfoPtr__RunOnMainThreadSync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr, 100663694);
			}

			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapLoom.__c__DisplayClass18_0>.NativeClassPtr))
			{
				// Native construction leaves result, func and evt at their allocation values until
				// the setters assign them.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void _RunOnMainThreadSync_b__0()
			{
				// Invokes the native method on this instance, so the method works on whatever
				// result, func and evt currently hold.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunOnMainThreadSync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass18_0(nint pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Object result
			{
				get
				{
					// Reads the stored result pointer, which may be any object type. Zero becomes
					// null.
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, so the collector sees the result.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Func<Il2CppSystem.Object> func
			{
				get
				{
					// Reads the Func pointer. Zero becomes null.
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the native ManualResetEvent as a reference field, read and written like the
			/// others.
			/// </summary>
			public unsafe Il2CppSystem.Threading.ManualResetEvent evt
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ManualResetEvent>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the event pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
