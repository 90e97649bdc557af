/*
 * Wraps a native IL2CPP effect object that carries three int arrays, with the Label getter and the
 * constructor forwarded to native methods. All three array properties share one pair of helpers
 * that take a cached field handle: a read turns the stored native array pointer into a pooled
 * managed wrapper, and a write stores a wrapper's native pointer through the GC write barrier. The
 * static constructor resolves the class and caches the three field handles and two method handles
 * that these members rely on. New objects are allocated natively and then constructed, while
 * existing ones are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat
{
	public class GiveStatusEffect : Effect
	{
		// Fields
		public unsafe Il2CppStructArray<int> FeedbackValue
		{
			// Each accessor passes its own field handle, so one field's handle cannot reach
			// another field's slot.
			get { return ReadIntArray(NativeFieldInfoPtr_FeedbackValue); }
			set { WriteIntArray(NativeFieldInfoPtr_FeedbackValue, value); }
		}

		public unsafe Il2CppStructArray<int> FeedbackAttributesCondition
		{
			get { return ReadIntArray(NativeFieldInfoPtr_FeedbackAttributesCondition); }
			set { WriteIntArray(NativeFieldInfoPtr_FeedbackAttributesCondition, value); }
		}

		public unsafe Il2CppStructArray<int> FeedbackAttributesConditionValue
		{
			get { return ReadIntArray(NativeFieldInfoPtr_FeedbackAttributesConditionValue); }
			set { WriteIntArray(NativeFieldInfoPtr_FeedbackAttributesConditionValue, value); }
		}

		private unsafe Il2CppStructArray<int> ReadIntArray(nint fieldInfo)
		{
			// The slot is found at the object's base plus the offset for fieldInfo, and it holds a
			// pointer to a native int array.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			nint array = *(nint*)field;
			// An empty slot, where the pointer is 0, becomes null. Otherwise the object pool
			// supplies the managed wrapper for that native array.
			return array == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(array);
		}

		/// <summary>
		/// The array is a reference, so it must be stored through the write barrier, not with a
		/// plain pointer write as the int fields elsewhere are.
		/// </summary>
		private unsafe void WriteIntArray(nint fieldInfo, Il2CppStructArray<int> value)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		// Properties
		public override unsafe string Label
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232759, XrefRangeEnd = 232761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				nint intPtr2;
				// Dispatches through the runtime object's class so a native subclass override is
				// the one invoked, with no arguments and native exceptions reported in intPtr2.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
				// Raises any native exception in managed code before the returned native string is
				// converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		// Constructors
		[CallerCount(23), CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GiveStatusEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr))
		{
			void** param = null;
			nint intPtr2;
			// Invokes the native parameterless constructor on the freshly allocated object, and
			// any failure surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Il2Cpp
		private static readonly nint NativeFieldInfoPtr_FeedbackValue;
		private static readonly nint NativeFieldInfoPtr_FeedbackAttributesCondition;
		private static readonly nint NativeFieldInfoPtr_FeedbackAttributesConditionValue;
		private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// </summary>
		public GiveStatusEffect(nint pointer) : base(pointer) { }

		static GiveStatusEffect()
		{
			// The class pointer is set and the class initialized first, because each field-by-name
			// and method-by-token lookup that follows reads that pointer.
			Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GiveStatusEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr);
			NativeFieldInfoPtr_FeedbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr, "FeedbackValue");
			NativeFieldInfoPtr_FeedbackAttributesCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr, "FeedbackAttributesCondition");
			NativeFieldInfoPtr_FeedbackAttributesConditionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr, "FeedbackAttributesConditionValue");
			NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr, 100678402);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusEffect>.NativeClassPtr, 100678403);
		}
	}
}
