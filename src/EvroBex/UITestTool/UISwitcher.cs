/*
 * Exposes a native Unity component and its nested helper objects to managed code by caching native
 * field and method handles and going through them on each access. Each type's static constructor
 * resolves its native class and stores one handle per field and per method. Instance properties
 * turn the wrapper into its native pointer, add the field's offset and read or write the memory
 * there. Every method except the pointer constructors forwards to the runtime's invoke call and
 * rethrows any native exception. UISwitcher holds paths, a map from string keys to SwitchTask
 * records, the current task, counters, flags, a window rectangle and a thread; three nested
 * classes wrap the iterator objects returned by Done, StartLog and StopLog.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace EvroBex.UITestTool
{
	/// <summary>
	/// Managed instances hold only a pointer to the native component, so all state read or written
	/// here lives in native memory and is shared with native code that uses the same object.
	/// </summary>
	public class UISwitcher : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native dataRoot field, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every get and set of dataRoot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataRoot;

		/// <summary>
		/// Handle for the _otherPanel string field; used the same way as the dataRoot handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__otherPanel;

		/// <summary>
		/// Handle for the _toolWindowRect field, whose value is a Rect stored inline in the object
		/// rather than behind a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__toolWindowRect;

		/// <summary>
		/// Handle for the _showGUI flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__showGUI;

		/// <summary>
		/// Handle for _currentHideGUITime, a float stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentHideGUITime;

		/// <summary>
		/// Handle for the static HideGUITime field; it is read with il2cpp_field_static_get_value,
		/// not through an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HideGUITime;

		/// <summary>
		/// Handle for the _mainFirst flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mainFirst;

		/// <summary>
		/// Handle for _dataMap, a reference field that holds a dictionary object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dataMap;

		/// <summary>
		/// Handle for _currentTask, a reference to a SwitchTask.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentTask;

		/// <summary>
		/// Handle for the _currentFrame integer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentFrame;

		/// <summary>
		/// Handle for the _done flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__done;

		/// <summary>
		/// Handle for the file string field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_file;

		/// <summary>
		/// Handle for _thread, a reference to a runtime thread object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__thread;

		/// <summary>
		/// Handle for the dataIndex integer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

		/// <summary>
		/// Method handles: each is resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUiSwitcher_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLog_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLog_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Done_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed parameterless
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of UISwitcher is used, filling every handle field above; the
		/// accessors depend on these handles being valid.
		/// </summary>
		static UISwitcher()
		{
			// The class pointer is stored first because every field and method lookup below reads
			// it back from Il2CppClassPointerStore; the assembly, namespace and type names must
			// match the native metadata exactly.
			Il2CppClassPointerStore<UISwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.UITestTool", "UISwitcher");
			// Runs the native class's static initialisation, so static native fields such as
			// HideGUITime hold their initial value before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr);
			// Field lookups go by exact native name, including leading underscores; the names here
			// must match the native field names character for character.
			UISwitcher.NativeFieldInfoPtr_dataRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "dataRoot");
			UISwitcher.NativeFieldInfoPtr__otherPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_otherPanel");
			UISwitcher.NativeFieldInfoPtr__toolWindowRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_toolWindowRect");
			UISwitcher.NativeFieldInfoPtr__showGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_showGUI");
			UISwitcher.NativeFieldInfoPtr__currentHideGUITime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_currentHideGUITime");
			UISwitcher.NativeFieldInfoPtr_HideGUITime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "HideGUITime");
			UISwitcher.NativeFieldInfoPtr__mainFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_mainFirst");
			UISwitcher.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_dataMap");
			UISwitcher.NativeFieldInfoPtr__currentTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_currentTask");
			UISwitcher.NativeFieldInfoPtr__currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_currentFrame");
			UISwitcher.NativeFieldInfoPtr__done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_done");
			UISwitcher.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "file");
			UISwitcher.NativeFieldInfoPtr__thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "_thread");
			UISwitcher.NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "dataIndex");
			// Methods are looked up by metadata token rather than name; each token must match the
			// native metadata of the loaded assembly for the invoke calls to reach the intended
			// method.
			UISwitcher.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663975);
			UISwitcher.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663976);
			UISwitcher.NativeMethodInfoPtr_DoUiSwitcher_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663977);
			UISwitcher.NativeMethodInfoPtr_StartLog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663978);
			UISwitcher.NativeMethodInfoPtr_StopLog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663979);
			UISwitcher.NativeMethodInfoPtr_Done_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663980);
			UISwitcher.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663981);
			UISwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, 100663982);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612631, XrefRangeEnd = 1612640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converts this wrapper to its native pointer; the result is not kept, and the same
			// conversion is made again as the target argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no parameters, so the argument array is null; intPtr receives the native
			// exception pointer, which is zero when the call completed normally.
			IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failure
			// inside native Start reaches the caller as a throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612640, XrefRangeEnd = 1612652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGUI()
		{
			// Same conversion as in Start; only the native method handle differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native OnGUI with no arguments; the return value is ignored because the
			// method returns void.
			IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception raised during OnGUI.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612729, XrefRangeEnd = 1612734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// intPtr2 receives the native object returned by StartLog; intPtr receives the
			// exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_StartLog_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check runs before the result is used, so a native failure throws
			// instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the returned iterator object is wrapped
			// through Il2CppObjectPool and typed as the runtime's non-generic IEnumerator.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612734, XrefRangeEnd = 1612739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StopLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes StopLog; the result handling below matches StartLog.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_StopLog_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero becomes null; any other pointer is wrapped as the runtime IEnumerator through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612739, XrefRangeEnd = 1612744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Done()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes Done, whose returned native object is the one wrapped by _Done_d__18 further
			// down.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_Done_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As with StartLog, a zero pointer gives null and anything else a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612744, XrefRangeEnd = 1612745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Update with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception raised during Update.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native UISwitcher in two steps: the chained call allocates the native
		/// object and stores its pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612745, XrefRangeEnd = 1612774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UISwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only allocates, so the native constructor must be invoked here
			// before the object's field initialisers have run; skipping it would leave fields at
			// their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(UISwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; this is
		/// the form used when only a native pointer is at hand.
		/// </summary>
		public UISwitcher(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field dataRoot; each get builds a new managed string from the native one, and
		/// each set builds a new native string from the managed value.
		/// </summary>
		public unsafe string dataRoot
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset; for an
				// object at 4096 and an offset of 24 the field is read at 4120.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_dataRoot));
				// The field holds a pointer to a native string, so it is dereferenced first and
				// then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// The object pointer is taken once and reused for both the barrier's object
				// argument and the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector records the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_dataRoot)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field _otherPanel; it is read and written the same way as dataRoot.
		/// </summary>
		public unsafe string _otherPanel
		{
			get
			{
				// Object pointer plus field offset, then the stored native string pointer is
				// dereferenced and converted.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__otherPanel));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__otherPanel)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Rect field stored inline; get and set copy the whole value, so changing a returned Rect
		/// does not alter the native field until it is assigned back.
		/// </summary>
		public unsafe Rect _toolWindowRect
		{
			get
			{
				// The address is computed as for the other fields, but no pointer is followed
				// because the Rect bytes sit at that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__toolWindowRect));
				// Copies the four float components out of native memory.
				return *(Rect*)((void*)intPtr);
			}
			// The setter writes the Rect directly with no write barrier, since a Rect holds no
			// object references.
			set
			{
				*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__toolWindowRect)) = value;
			}
		}

		/// <summary>
		/// Boolean flag read and written as one byte at its offset.
		/// </summary>
		public unsafe bool _showGUI
		{
			get
			{
				// The offset is fetched again on each access rather than cached in this wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__showGUI));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__showGUI)) = value;
			}
		}

		/// <summary>
		/// Float stored inline; read and written directly with no barrier.
		/// </summary>
		public unsafe float _currentHideGUITime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentHideGUITime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentHideGUITime)) = value;
			}
		}

		/// <summary>
		/// Static float read from the native class's static storage; only a getter is provided, so
		/// the value cannot be changed through this wrapper.
		/// </summary>
		public static unsafe float HideGUITime
		{
			get
			{
				float result;
				// The runtime copies the static value into result through its address; the class
				// initialisation in the static constructor runs before this.
				IL2CPP.il2cpp_field_static_get_value(UISwitcher.NativeFieldInfoPtr_HideGUITime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Boolean flag stored inline, accessed like _showGUI.
		/// </summary>
		public unsafe bool _mainFirst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__mainFirst));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__mainFirst)) = value;
			}
		}

		/// <summary>
		/// Reference to a runtime dictionary keyed by string with SwitchTask values; the getter
		/// returns null when the field holds no object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UISwitcher.SwitchTask> _dataMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__dataMap));
				// The field slot holds a pointer to the dictionary object, which is read first.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; otherwise the dictionary is wrapped through the
				// object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UISwitcher.SwitchTask>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
				// used for this, and stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to one SwitchTask; null when the field is zero, otherwise a pooled wrapper
		/// around the native record.
		/// </summary>
		public unsafe UISwitcher.SwitchTask _currentTask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentTask));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitcher.SwitchTask>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The assigned task's pointer is stored through the write barrier, as for
				// _dataMap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored inline and read or written directly at its offset.
		/// </summary>
		public unsafe int _currentFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentFrame));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__currentFrame)) = value;
			}
		}

		/// <summary>
		/// Boolean flag stored inline and read or written directly.
		/// </summary>
		public unsafe bool _done
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__done));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__done)) = value;
			}
		}

		/// <summary>
		/// String field file, converted in both directions like dataRoot.
		/// </summary>
		public unsafe string file
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_file));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_file)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a thread object of the runtime's own Il2CppSystem.Threading.Thread type,
		/// not System.Threading.Thread.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Thread _thread
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__thread));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Zero gives null; otherwise the native thread object is wrapped through the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr__thread)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored inline and read or written directly at its offset.
		/// </summary>
		public unsafe int dataIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_dataIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.NativeFieldInfoPtr_dataIndex)) = value;
			}
		}

		/// <summary>
		/// Native record with three string fields; it is the value type of _dataMap and the type of
		/// _currentTask and the StartLog iterator's task local.
		/// </summary>
		public class SwitchTask : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the three strings, filled by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PanelA;

			private static readonly IntPtr NativeFieldInfoPtr_PanelB;

			private static readonly IntPtr NativeFieldInfoPtr_DataId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves SwitchTask as a nested type of UISwitcher, reading UISwitcher's stored
			/// class pointer.
			/// </summary>
			static SwitchTask()
			{
				// The nested type is found by its simple name under the parent class pointer, so
				// UISwitcher's class pointer must already be set for this to resolve.
				Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "SwitchTask");
				// Runs native class initialisation for SwitchTask before its field handles are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr);
				// Field names must match the native names exactly.
				UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr, "PanelA");
				UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr, "PanelB");
				UISwitcher.SwitchTask.NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr, "DataId");
				// The constructor is found by token, like UISwitcher's methods.
				UISwitcher.SwitchTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr, 100663983);
			}

			/// <summary>
			/// Allocates a native SwitchTask and then runs its native constructor on it, leaving
			/// the three strings as that constructor sets them.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SwitchTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISwitcher.SwitchTask>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor runs after allocation, since il2cpp_object_new alone does
				// not run it.
				IL2CPP.il2cpp_runtime_invoke(UISwitcher.SwitchTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any native exception from the constructor.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native SwitchTask, for example one already stored in _dataMap,
			/// without constructing anything.
			/// </summary>
			public SwitchTask(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// String field PanelA; each get returns a new managed string built from the native
			/// one.
			/// </summary>
			public unsafe string PanelA
			{
				get
				{
					// Object pointer plus PanelA's offset gives the slot holding the native string
					// pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelA));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value to a native string and stores it through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelA)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field PanelB, accessed the same way as PanelA.
			/// </summary>
			public unsafe string PanelB
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelB));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_PanelB)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field DataId, accessed the same way as PanelA.
			/// </summary>
			public unsafe string DataId
			{
				get
				{
					// Reads the native string pointer at DataId's offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_DataId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher.SwitchTask.NativeFieldInfoPtr_DataId)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator object returned by Done; the attribute holds the native nested
		/// type name, which contains angle brackets not allowed in a C# identifier.
		/// </summary>
		[ObfuscatedName("EvroBex.UITestTool.UISwitcher+<Done>d__18")]
		public sealed class _Done_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the iterator's integer state field, exposed as __1__state below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the value currently yielded.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field referring back to a UISwitcher.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for a list-of-strings local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__output_5__1;

			/// <summary>
			/// Handle for a string local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__path_5__2;

			/// <summary>
			/// Handle for a StreamWriter local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__swData_5__3;

			/// <summary>
			/// Handle for a dictionary enumerator stored inline as a struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___s__4;

			/// <summary>
			/// Handle for a key and value pair stored inline as a struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__pair_5__5;

			/// <summary>
			/// Handle for a string local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__info_5__6;

			/// <summary>
			/// Handle for a list enumerator stored inline as a struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___s__7;

			/// <summary>
			/// Handle for a string local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__item_5__8;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles below are resolved by token and used by the matching wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the iterator class as a nested type of UISwitcher and caches its field and
			/// method handles.
			/// </summary>
			static _Done_d__18()
			{
				// The nested name must match the native type name exactly, including angle
				// brackets.
				Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "<Done>d__18");
				// Native class initialisation runs before the field handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr);
				// Field names, like the type name, must match the native names exactly.
				UISwitcher._Done_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<>1__state");
				UISwitcher._Done_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<>2__current");
				UISwitcher._Done_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<>4__this");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__output_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<output>5__1");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__path_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<path>5__2");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__swData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<swData>5__3");
				UISwitcher._Done_d__18.NativeFieldInfoPtr___s__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<>s__4");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__pair_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<pair>5__5");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__info_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<info>5__6");
				UISwitcher._Done_d__18.NativeFieldInfoPtr___s__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<>s__7");
				UISwitcher._Done_d__18.NativeFieldInfoPtr__item_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, "<item>5__8");
				UISwitcher._Done_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663984);
				// Method handles are found by token; each wrapper below passes one of them to
				// il2cpp_runtime_invoke.
				UISwitcher._Done_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663985);
				UISwitcher._Done_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663986);
				UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663987);
				UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663988);
				UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._Done_d__18>.NativeClassPtr, 100663989);
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612571, XrefRangeEnd = 1612576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed; the exception pointer lands in intPtr.
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._Done_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any native exception from Dispose.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the iterator's next native step and returns whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612576, XrefRangeEnd = 1612597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native method returns a bool, which arrives from invoke as a boxed object
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._Done_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the box's payload, read here as one byte; the
				// exception check above runs first, so a failed step throws before this read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// The generic IEnumerator Current, returning the value last yielded, or null if none
			/// is held.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native getter with no arguments; intPtr2 receives the current
					// object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise the object is wrapped as a runtime Object
					// through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any native exception it raises is rethrown as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612597, XrefRangeEnd = 1612602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic IEnumerator Current, read through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._Done_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise the result is wrapped through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as the one returned by Done.
			/// </summary>
			public _Done_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state stored inline; writing it changes which step the next native MoveNext
			/// resumes from.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the value last yielded; null when the slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new value's pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a UISwitcher held by the iterator; null when the slot is zero.
			/// </summary>
			public unsafe UISwitcher __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitcher>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the UISwitcher pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a runtime list of strings kept by the iterator between steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> _output_5__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__output_5__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__output_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String kept by the iterator; converted to a new managed string on each get.
			/// </summary>
			public unsafe string _path_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__path_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value to a native string and stores it through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__path_5__2)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference to a runtime StreamWriter kept by the iterator; null when the slot is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.IO.StreamWriter _swData_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__swData_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the writer pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__swData_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary enumerator stored inline in the iterator object; only a getter is
			/// provided.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UISwitcher.SwitchTask>.Enumerator __s__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___s__4));
					// il2cpp_value_box copies the struct at the field address into a new boxed
					// object, so the returned enumerator is a snapshot and advancing it does not
					// move the iterator's own enumerator.
					return new Il2CppSystem.Collections.Generic.Dictionary<string, UISwitcher.SwitchTask>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, UISwitcher.SwitchTask>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Key and value pair stored inline; only a getter is provided.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, UISwitcher.SwitchTask> _pair_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__pair_5__5));
					// Boxes a copy of the pair from the field address, so the returned value is
					// independent of later changes to the field.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<string, UISwitcher.SwitchTask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, UISwitcher.SwitchTask>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// String kept by the iterator; converted on each access.
			/// </summary>
			public unsafe string _info_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__info_5__6));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__info_5__6)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// List enumerator stored inline; only a getter is provided.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __s__7
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr___s__7));
					// Boxes a copy of the enumerator struct; moving the copy leaves the stored
					// enumerator where it was.
					return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// String kept by the iterator; converted on each access.
			/// </summary>
			public unsafe string _item_5__8
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__item_5__8));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._Done_d__18.NativeFieldInfoPtr__item_5__8)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator object returned by StartLog; the attribute holds its native
		/// nested type name.
		/// </summary>
		[ObfuscatedName("EvroBex.UITestTool.UISwitcher+<StartLog>d__15")]
		public sealed class _StartLog_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the iterator's integer state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the value currently yielded.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field referring back to a UISwitcher.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the SwitchTask local kept between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__task_5__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles, each resolved by token and used by the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the StartLog iterator as a nested type of UISwitcher and caches its
			/// handles.
			/// </summary>
			static _StartLog_d__15()
			{
				// The nested name must match the native type name exactly.
				Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "<StartLog>d__15");
				// Native class initialisation runs before the field handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr);
				// Field names must match the native names exactly.
				UISwitcher._StartLog_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, "<>1__state");
				UISwitcher._StartLog_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, "<>2__current");
				UISwitcher._StartLog_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, "<>4__this");
				UISwitcher._StartLog_d__15.NativeFieldInfoPtr__task_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, "<task>5__1");
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663990);
				// Method handles are found by token, like those of the other nested iterators.
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663991);
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663992);
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663993);
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663994);
				UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StartLog_d__15>.NativeClassPtr, 100663995);
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed; any native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the next native step of StartLog and reports whether another value was
			/// produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612602, XrefRangeEnd = 1612614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boolean result comes back as a boxed object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StartLog_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as one byte after the exception check has passed.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Generic Current, null when no value is held.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise the object is wrapped through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; native exceptions are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612614, XrefRangeEnd = 1612619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, read through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StartLog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise a pooled wrapper is returned.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as the one StartLog returns.
			/// </summary>
			public _StartLog_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state stored inline; writing it changes where the next native step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the value last yielded; null when the slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new value's pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a UISwitcher held by the iterator.
			/// </summary>
			public unsafe UISwitcher __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitcher>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the UISwitcher pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the SwitchTask kept between steps; null when the slot is zero.
			/// </summary>
			public unsafe UISwitcher.SwitchTask _task_5__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr__task_5__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitcher.SwitchTask>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the task pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StartLog_d__15.NativeFieldInfoPtr__task_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator object returned by StopLog; it has no locals of its own beyond
		/// state, current value and the UISwitcher reference.
		/// </summary>
		[ObfuscatedName("EvroBex.UITestTool.UISwitcher+<StopLog>d__16")]
		public sealed class _StopLog_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the iterator's integer state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the value currently yielded.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field referring back to a UISwitcher.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles, each resolved by token and used by the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the StopLog iterator as a nested type of UISwitcher and caches its handles.
			/// </summary>
			static _StopLog_d__16()
			{
				// The nested name must match the native type name exactly.
				Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISwitcher>.NativeClassPtr, "<StopLog>d__16");
				// Native class initialisation runs before the field handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr);
				// Field names must match the native names exactly.
				UISwitcher._StopLog_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, "<>1__state");
				UISwitcher._StopLog_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, "<>2__current");
				UISwitcher._StopLog_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, "<>4__this");
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100663996);
				// Method handles are found by token.
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100663997);
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100663998);
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100663999);
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100664000);
				UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitcher._StopLog_d__16>.NativeClassPtr, 100664001);
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any native exception from Dispose.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the next native step of StopLog and reports whether another value was produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612619, XrefRangeEnd = 1612626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boolean result comes back boxed from invoke.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StopLog_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as one byte, after the exception check.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Generic Current, null when no value is held.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise the object is wrapped through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; native exceptions are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612626, XrefRangeEnd = 1612631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, read through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISwitcher._StopLog_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Zero maps to null; otherwise a pooled wrapper is returned.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as the one StopLog returns.
			/// </summary>
			public _StopLog_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state stored inline; writing it changes where the next native step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the value last yielded; null when the slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new value's pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a UISwitcher held by the iterator; null when the slot is zero.
			/// </summary>
			public unsafe UISwitcher __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitcher>(intPtr2);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the UISwitcher pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISwitcher._StopLog_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
