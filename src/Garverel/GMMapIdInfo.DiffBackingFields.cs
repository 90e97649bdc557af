/*
 * Reads and writes fields that live inside the native object wrapped by a GMMapIdInfo instance.
 * Every accessor finds its field the same way: it takes the object's native base address, asks the
 * runtime for the field's byte offset through a per-field handle held in a NativeFieldInfoPtr_
 * static, and reads or writes memory at that sum. Value fields (int, bool) are loaded and stored
 * directly. Reference fields (arrays, strings, lists) are read as pointers and wrapped, or turned
 * into native pointers and stored through the runtime's write-barrier call. No accessor depends on
 * another, so they may be called in any order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public partial class GMMapIdInfo : GMModelBase
    {
        /// <summary>
        /// Exposes the int array stored in the _Diff5Ch_k__BackingField slot as an
        /// Il2CppStructArray&lt;int&gt;, or null when the slot holds no array.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff5Ch_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, with base B and offset 24 the slot sits at B+24. The offset is
                // queried on every access rather than cached here.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff5Ch_k__BackingField);
                // The slot holds a pointer-sized reference to the native array, not the elements,
                // so one IntPtr is read from it.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // A zero reference means the field is unset. The getter maps it to null instead of
                // wrapping a zero pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // A non-zero pointer is handed to the interop object pool, which yields a
                    // managed Il2CppStructArray<int> for that native array.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                // The object base is kept apart from the slot address because the barrier call
                // needs both: the owning object and the address inside it.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer write, so the garbage collector is told that this object now refers
                // to the array. A plain store could leave that link unseen by the collector. The
                // managed wrapper is converted back to its native pointer first.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff5Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff6W_k__BackingField. It uses the same read and write pattern as
        /// _Diff5Ch_k__BackingField and differs only in the field handle passed for the offset.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff6W_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff6W_k__BackingField);
                // Dereferencing the computed address gives the array pointer; reading elements
                // happens later through the returned wrapper.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // An unset field yields null, so callers must null-check before indexing or
                // reading Length.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored reference only. The previously stored native array
                // is not touched by this setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff6W_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff6Ch_k__BackingField, null when the native slot is zero.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff6Ch_k__BackingField
        {
            get
            {
                // If NativeFieldInfoPtr__Diff6Ch_k__BackingField named a field of another class,
                // the offset would point at unrelated memory. The handle must belong to this type.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff6Ch_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The pool lookup is reached only for non-zero pointers, so it never receives
                    // IntPtr.Zero.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the native pointer behind the assigned wrapper into the
                // _Diff6Ch_k__BackingField slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff6Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff7W_k__BackingField, read and written through the same
        /// offset-plus-barrier scheme as the other array slots.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff7W_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff7W_k__BackingField);
                // A pointer-sized load, which is 8 bytes on a 64-bit process and 4 on a 32-bit
                // one, matching the native reference width.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the non-zero native array pointer for managed use.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier path because the slot holds a reference; skipping it would
                // differ from the value-type setters further down only in GC bookkeeping, which is
                // exactly what must not be skipped here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff7W_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff7Ch_k__BackingField; null means the native object holds no array in
        /// this slot.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff7Ch_k__BackingField
        {
            get
            {
                // Field address is base plus offset, computed fresh on each get.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff7Ch_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Produces the managed array wrapper for the stored native pointer.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array reference under a write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff7Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff8W_k__BackingField, following the same get/set layout as the
        /// preceding array slots.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff8W_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff8W_k__BackingField);
                // Reads the stored reference from the slot.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // Zero is reported to callers as null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the assigned array's native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff8W_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff8Ch_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff8Ch_k__BackingField
        {
            get
            {
                // The runtime offset is added to the native base of this instance, not to any
                // managed address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff8Ch_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Non-zero pointer becomes a managed Il2CppStructArray<int> via the pool.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference with the GC write barrier, as every reference-typed setter
                // in this class does.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff8Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff9W_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff9W_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff9W_k__BackingField);
                // Loads the array pointer stored at the field address.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the pointer so its elements can be used from managed code.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store goes through the barrier so the collector tracks the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff9W_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff9Ch_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff9Ch_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff9Ch_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // The zero test keeps a missing array from being wrapped.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the converted pointer into this slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff9Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff10W_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff10W_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff10W_k__BackingField);
                // Reads the reference held at base plus offset.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the non-zero native array.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the assigned array's pointer under a write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff10W_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array for _Diff10Ch_k__BackingField, the last of the Diff slots.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Diff10Ch_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff10Ch_k__BackingField);
                // Loads the array reference from the native slot.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Pool lookup yields the managed wrapper for the stored array.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into the _Diff10Ch_k__BackingField slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Diff10Ch_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int held inline in the native object. Because it is a value and not a reference,
        /// there is no null case and no wrapping.
        /// </summary>
        public unsafe int _RoomExp_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__RoomExp_k__BackingField);
                // Reads 4 bytes at base plus offset and returns them as the value.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The int is written straight into the slot with no write barrier. A barrier is
                // only needed when a reference is stored, and an int holds none.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__RoomExp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int array for _PearlLevel_k__BackingField, handled like the Diff arrays: null for a zero
        /// slot, barrier on write.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _PearlLevel_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__PearlLevel_k__BackingField);
                // Reads the array reference stored in the slot.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the non-zero pointer as an int array.
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer under a write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__PearlLevel_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline in the native object and accessed as a single byte.
        /// </summary>
        public unsafe bool _IfAhead_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__IfAhead_k__BackingField);
                // Reads one byte at the field address; in C# any non-zero byte reads back as true.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Direct byte store with no barrier, since a bool is not a reference.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__IfAhead_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int value read and written in place at its runtime offset.
        /// </summary>
        public unsafe int _EffectInfo_DeathTalk_ID_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__EffectInfo_DeathTalk_ID_k__BackingField);
                // Returns the 4-byte int found at base plus offset.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Overwrites the int in place; no barrier is needed for a value field.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__EffectInfo_DeathTalk_ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int value stored inline, handled exactly like _EffectInfo_DeathTalk_ID_k__BackingField.
        /// </summary>
        public unsafe int _Announcement_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Announcement_k__BackingField);
                // Reads the int directly from the native object.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes the int directly into the native object.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__Announcement_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field. The native slot holds a runtime string reference, which is converted to
        /// and from a managed string on each access.
        /// </summary>
        public unsafe string _BGM_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__BGM_k__BackingField);
                // The stored pointer is passed to Il2CppStringToManaged, so each get yields a
                // managed string built from the native one.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp produces a native string from the managed value, and its
                // pointer is stored through the write barrier like any other reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__BGM_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field with the same conversion pattern as _BGM_k__BackingField.
        /// </summary>
        public unsafe string _EnvironmentSound_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__EnvironmentSound_k__BackingField);
                // Converts the native string reference at the slot into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it under a write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr__EnvironmentSound_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference array whose elements are key/value pairs of an int and an int array; null when
        /// the slot is zero.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>> m_Challenge
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_Challenge);
                // Reads the pointer to the native reference array.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>> il2CppReferenceArray;
                // An unset array comes back as null, not as an empty array.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Wraps the pointer with the full element type, so indexing yields
                    // KeyValuePair<int, Il2CppStructArray<int>> wrappers.
                    il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer under the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_Challenge), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic List of GMExtraEffectInfo, returned as an Il2CppSystem List wrapper, or
        /// null if unset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_1_IDsList
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_1_IDsList);
                // Loads the list reference from the native slot.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> il2CppSystem_Collections_Generic_List;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppSystem_Collections_Generic_List = null;
                }
                else
                {
                    // Wraps the native list so managed code can call its members.
                    il2CppSystem_Collections_Generic_List = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr2);
                }
                return il2CppSystem_Collections_Generic_List;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the assigned list's native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_1_IDsList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second list of GMExtraEffectInfo, handled the same way as m_ExtraEffectInfo_1_IDsList
        /// but stored in its own field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_2_IDsList
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_2_IDsList);
                // Reads the list reference at base plus offset.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> il2CppSystem_Collections_Generic_List;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2CppSystem_Collections_Generic_List = null;
                }
                else
                {
                    // A non-zero pointer becomes a managed List<GMExtraEffectInfo> wrapper.
                    il2CppSystem_Collections_Generic_List = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr2);
                }
                return il2CppSystem_Collections_Generic_List;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference with the write barrier so the collector sees it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMMapIdInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_2_IDsList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
