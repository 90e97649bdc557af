/*
 * Exposes fields of the native IL2CPP BattleForm object as managed properties that read and write
 * that object's memory directly. Each instance accessor gets the native pointer behind this
 * wrapper and adds the field offset that il2cpp_field_get_offset returns for the matching
 * NativeFieldInfoPtr_ value. It then dereferences the resulting address. Fields that hold object
 * references are null-checked and wrapped through Il2CppObjectPool.Get on read, and are stored
 * through the GC write barrier on write. Plain bool, int and float fields are read and stored with
 * raw pointer casts. Nothing is cached, so every get or set looks the offset up again and sees the
 * live native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Garverel
{
	public partial class BattleForm : UGuiForm
	{
		/// <summary>
		/// Reference field: the getter reads the object pointer stored in the field and returns
		/// null when it is zero instead of wrapping address 0. A non-zero pointer is wrapped by
		/// Il2CppObjectPool.Get as a managed CanvasGroup proxy.
		/// </summary>
		public unsafe global::UnityEngine.CanvasGroup canvasGroup
		{
			get
			{
				// The address is the object base plus the field offset. For example, a base of
				// 0x1000 and an offset of 0x18 gives the slot at 0x1018. That slot holds a pointer
				// to the CanvasGroup, not the CanvasGroup itself, hence the second dereference
				// below.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_canvasGroup)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::UnityEngine.CanvasGroup result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				// The native pointer is fetched once and reused both as the object argument and as
				// the base for the slot address.
				var pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pThis,(IntPtr) ((byte*) pThis + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as canvasGroup. The proxy wraps the native list that
		/// BattleForm itself holds, so adding or removing items through it changes the game's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DamageItem> _damageItemList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__damageItemList)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<DamageItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageItem>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern; a null result only means the native slot held zero at the
		/// moment of the read.
		/// </summary>
		public unsafe ResGroupItem resGroupItem
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_resGroupItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ResGroupItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResGroupItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resGroupItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the map condition object; the setter replaces the reference, it does
		/// not copy fields into the existing object.
		/// </summary>
		public unsafe GMMapConditionInfo _mapConditionInfo
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__mapConditionInfo)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GMMapConditionInfo result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMMapConditionInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapConditionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Value field: the bool is stored inline in the object, so the getter casts the field
		/// address to bool* and reads it in place. No write barrier is used here or in the setter
		/// because no object reference is stored.
		/// </summary>
		public unsafe bool select
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_select)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_select)));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Read-only: the Nullable&lt;int&gt; is stored inline, so il2cpp_value_box boxes the bytes
		/// at the field address using the Nullable&lt;int&gt; class pointer. The boxed object is
		/// then wrapped in a managed Il2CppSystem.Nullable&lt;int&gt;. With no setter, this field
		/// can't be changed through this class.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> battleGMId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_battleGMId)));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline float read and written through a float* cast at its offset; _mapId and
		/// _damageIndex use the same cast with int*.
		/// </summary>
		public unsafe  float _selectInterval
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__selectInterval)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__selectInterval)));

				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Any int may be stored; the setter performs no range check before writing.
		/// </summary>
		public unsafe  int _mapId
		{
			get
			{
				
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__mapId)));
				return *(int*)((void*)intPtr);
			}
			set
			{
                var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__mapId)));

                *(int*)((void*)intPtr) = value;
            }
		}

		/// <summary>
		/// Nothing here compares this index with the length of _damageItemList; a write stores
		/// whatever value is given.
		/// </summary>
		public unsafe int _damageIndex
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__damageIndex)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__damageIndex)));

                *(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Inline bool handled like select: direct byte read and write, no barrier.
		/// </summary>
		public unsafe  bool _damageShow
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__damageShow)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__damageShow)));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same inline bool pattern, addressed through its own NativeFieldInfoPtr_ignoreSwitch
		/// offset.
		/// </summary>
		public unsafe bool ignoreSwitch
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_ignoreSwitch)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				var intPtr  =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_ignoreSwitch)));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Static field: with no instance to offset from, il2cpp_field_static_get_value fills the
		/// local float through its address. Only a getter is provided, so the value can't be set
		/// from here.
		/// </summary>
		public static unsafe float PingInterval
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(Garverel.BattleForm.NativeFieldInfoPtr_PingInterval, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Instance float with a getter and setter, unlike the static PingInterval, which is
		/// read-only here.
		/// </summary>
		public unsafe float lastPingTime
		{
			get
			{
				var intPtr  = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_lastPingTime)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				var intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_lastPingTime)));

                *(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Inline bool, read and written in place at its offset.
		/// </summary>
		public unsafe bool _isTrainingMap
		{
			get
			{
				var intPtr =     (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__isTrainingMap)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr__isTrainingMap)));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Six UIFuncTipItem properties follow the same pattern, each through its own field info
		/// pointer. When copying one to add another, both the getter and the setter must name the
		/// new pointer, or reads and writes will hit different slots.
		/// </summary>
		public unsafe UIFuncTipItem fire2FuncTipItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_fire2FuncTipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire2FuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		
		
		/// <summary>
		/// Same UIFuncTipItem pattern, keyed to NativeFieldInfoPtr_changeGunFuncTipItem in both
		/// accessors.
		/// </summary>
		public unsafe UIFuncTipItem changeGunFuncTipItem
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_changeGunFuncTipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGunFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same UIFuncTipItem pattern, keyed to NativeFieldInfoPtr_chooseFuncTipItem.
		/// </summary>
		public unsafe UIFuncTipItem chooseFuncTipItem
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_chooseFuncTipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		

		/// <summary>
		/// Same UIFuncTipItem pattern, keyed to NativeFieldInfoPtr_trainCodexTipItem.
		/// </summary>
		public unsafe UIFuncTipItem trainCodexTipItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_trainCodexTipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero =IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainCodexTipItem)),IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same UIFuncTipItem pattern, keyed to NativeFieldInfoPtr_trainControlTipItem.
		/// </summary>
		public unsafe UIFuncTipItem trainControlTipItem
		{
			get
			{
				var intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_trainControlTipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainControlTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		

		/// <summary>
		/// The field holds a reference to a native RaycastHit array, so it is treated like the
		/// other object fields. The wrapper is an Il2CppStructArray over that array, and assigning
		/// a new array replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<RaycastHit> hits
		{
			get
			{
				var intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_hits)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<RaycastHit> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same UIFuncTipItem pattern; note the lowercase "tip" in both the property and its field
		/// info pointer name.
		/// </summary>
		public unsafe UIFuncTipItem beginGameFunctipItem
		{
			get
			{
				var intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_beginGameFunctipItem)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIFuncTipItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
				}
				return result;
			}
			set
			{
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginGameFunctipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Reference field wrapped as ItemUnlockTips; zero in the slot gives null.
		/// </summary>
		public unsafe ItemUnlockTips itemUnlockTips
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_itemUnlockTips)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ItemUnlockTips result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemUnlockTips>(intPtr2);
				}
				return result;
			}
			set
			{
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero,(IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUnlockTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Transform reference; the getter writes the type as Transform, which resolves to
		/// UnityEngine.Transform through the using directive.
		/// </summary>
		public unsafe UnityEngine.Transform transBossHp
		{
			get
			{
                IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_transBossHp)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
			set
			{
                // Declaring and then assigning the pointer behaves the same as the
                // single-statement form used in the other setters.
                IntPtr zero;
                zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transBossHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Int-keyed dictionary of BossHpItem values, returned as a proxy over the native
		/// dictionary, or null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BossHpItem> bossHpItemDics
		{
			get
			{
                IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_bossHpItemDics)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, BossHpItem> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BossHpItem>>(intPtr2);
                }
                return result;
            }
			set
			{
                IntPtr zero;
                zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHpItemDics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// List of BossHpItem held alongside bossHpItemDics; the two are separate fields, and
		/// setting one does not touch the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BossHpItem> bossHpItems
		{
			get
			{
				var intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_bossHpItems)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<BossHpItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossHpItem>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHpItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, with the same null check on read and write barrier on assignment as
		/// transBossHp.
		/// </summary>
		public unsafe UnityEngine.Transform mTrans_ChallengeTime
		{
			get
			{
				IntPtr intPtr =(IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Garverel.BattleForm.NativeFieldInfoPtr_mTrans_ChallengeTime)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null here stores zero in the native slot, after which the getter
				// returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*) zero+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChallengeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
