/*
 * Exposes a native GMLotteryRulesInfo object to managed code. Its rule values can be read, a text
 * data row can be parsed into it, and new native instances can be created. The static constructor
 * resolves the native class and caches the field and method handles that every other member
 * depends on. Public properties call native getters through il2cpp_runtime_invoke, turn a reported
 * native exception into a managed throw, then unbox the value or wrap the returned array. The
 * underscore-named properties skip those getters and read or write backing fields directly at
 * their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
    /// <summary>
    /// The managed object holds no copy of the lottery values. It only refers to a native object
    /// through the pointer handed to GMModelBase, so each read shows the native state at that
    /// moment and each write changes native memory at once.
    /// </summary>
    public class GMLotteryRulesInfo : GMModelBase {

        /// <summary>
        /// Overrides the base Id with virtual dispatch on the native object. At each call, the
        /// implementation defined by the object's actual native class is looked up from the cached
        /// handle and then invoked with no arguments.
        /// </summary>
        public override unsafe int Id {
            [CallerCount(0)]
            get {
                // Checks that this wrapper refers to a native object before any native call is
                // made. The pointer it returns is not kept here; the invoke line fetches it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke sets this to the native exception object, or to zero when
                // the call returned normally.
                nint num;
                // Getters take no parameters, so a null argument array is passed in place of
                // argument slots.
                void** ptr = null;
                // il2cpp_object_get_virtual_method maps the cached base method to the
                // implementation for the object's runtime class. il2cpp_runtime_invoke then runs
                // it with this object as the receiver and returns the Int32 boxed.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMLotteryRulesInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // This must run before the unbox. If the native getter threw, result holds no
                // boxed value; this call rethrows the native exception as a managed one, so the
                // read below is never reached.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns a pointer to the payload inside the box, and that
                // payload is read as a 4-byte int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads RulesID by invoking the cached getter handle directly. The handle name does not
        /// mark the getter as virtual, and unlike Id there is no lookup per call.
        /// </summary>
        public unsafe int RulesID {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                // Uses the same invoke shape as Id minus the virtual lookup: the method handle,
                // the receiver pointer, a null argument array and the exception out-parameter, in
                // that order.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RulesID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // For example, a native RulesID of 7 comes back as a boxed Int32, and unboxing
                // yields a pointer to the 4 bytes holding 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native LotteryType as an int, unchanged. This wrapper gives the value no
        /// meaning and performs no range check, so any int the native getter returns is passed on.
        /// </summary>
        public unsafe int LotteryType {
            [CallerCount(1), CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                // Native exceptions are reported through num rather than by unwinding through
                // managed frames. That is why every wrapper here checks num right after the
                // invoke.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_LotteryType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native TypeWeight as an int. Each read is a fresh native invoke with no
        /// caching on the managed side, so a caller that needs the value many times can keep it in
        /// a local while the object is not being changed.
        /// </summary>
        public unsafe int TypeWeight {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TypeWeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a single int from the native getter, not an array. By contrast,
        /// QualityWeightAttributes returns an Il2CppStructArray&lt;int&gt;.
        /// </summary>
        public unsafe int TypeWeightAttributes {
            [CallerCount(1), CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                // The getter handle is invoked directly, with no virtual lookup; only Id and
                // ParseDataRow resolve their method per object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TypeWeightAttributes_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native RemoveType flag. The getter's Boolean result arrives boxed like the
        /// int getters and is unboxed the same way.
        /// </summary>
        public unsafe bool RemoveType {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveType_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A bool takes one byte in the boxed payload, so the pointer is cast to bool*
                // rather than int*. Reading it as an int would take in bytes beyond the value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native TagType as an int with no range enforced here. Negative or
        /// out-of-table values reach the caller as they are.
        /// </summary>
        public unsafe int TagType {
            [CallerCount(1), CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                // As with the other int getters, result is a boxed Int32, and it is only valid to
                // unbox once num has been checked below.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native TagWeight, read through its getter on every access, the same way
        /// TypeWeight is read.
        /// </summary>
        public unsafe int TagWeight {
            [CallerCount(1), CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagWeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a single int, like TypeWeightAttributes; it is the tag-level counterpart read
        /// through its own native getter.
        /// </summary>
        public unsafe int TagWeightAttributes {
            [CallerCount(1), CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagWeightAttributes_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native RemoveTagType flag, unboxed from one byte as for RemoveType.
        /// </summary>
        public unsafe bool RemoveTagType {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveTagType_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native Quality value as an int through its direct, non-virtual getter.
        /// </summary>
        public unsafe int Quality {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native QualityWeight as an int. It is separate from QualityWeightAttributes,
        /// which holds an array, and the wrapper does not tie the two together.
        /// </summary>
        public unsafe int QualityWeight {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_QualityWeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets a native int array. Unlike the scalar properties, the getter's result is an
        /// object reference, not a boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> QualityWeightAttributes {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                // The returned pointer refers to the native array itself, not a box, so no unbox
                // step follows.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_QualityWeightAttributes_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = result;
                // A zero pointer means the native property holds no array and becomes null.
                // Otherwise Il2CppObjectPool.Get returns a managed Il2CppStructArray<int> over
                // that native array. An empty native array is not null: it gives a wrapper of
                // Length 0, so callers need both a null check and a length check.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            // The managed setter is public, but the handle it invokes is named as a private native
            // setter; calling through the handle reaches it either way.
            [CallerCount(2), CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Reserves one pointer-sized argument slot on the stack for the array pointer. It
                // only has to live for this call, which reads it before returning.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with the array pointer as its single argument.
                // Il2CppObjectBaseToPtr, not the NotNull form, was used for value, so passing null
                // hands the native setter a zero pointer instead of failing here.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_set_QualityWeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // A native exception raised while setting is rethrown here. Whether the field
                // changed before the throw depends on the native setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Returns the native RemoveQuality flag as a one-byte bool.
        /// </summary>
        public unsafe bool RemoveQuality {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveQuality_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native ItemNum as an int. The value is passed through unchecked, so zero and
        /// negative values reach the caller unchanged.
        /// </summary>
        public unsafe int ItemNum {
            [CallerCount(10), CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_ItemNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native ItemNumAttributes as a single int, read the same way as ItemNum
        /// through its own getter.
        /// </summary>
        public unsafe int ItemNumAttributes {
            [CallerCount(3), CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_ItemNumAttributes_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native RemoveItem flag.
        /// </summary>
        public unsafe bool RemoveItem {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveItem_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native RemoveItemGroup flag. This wrapper does not combine it with
        /// RemoveItem or RemoveSpecificItemID; each is read on its own.
        /// </summary>
        public unsafe bool RemoveItemGroup {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveItemGroup_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets a native int array through the native getter and setter, following the same
        /// null and wrapping rules as QualityWeightAttributes.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RemoveSpecificItemID {
            [CallerCount(44), CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveSpecificItemID_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = result;
                // A zero pointer maps to null; any other pointer is wrapped by
                // Il2CppObjectPool.Get as an Il2CppStructArray<int> over the native array.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            // Setting null passes a zero pointer to the native setter, because
            // Il2CppObjectBaseToPtr yields zero for a null wrapper.
            [CallerCount(1), CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only the array pointer crosses to native code, so the native property ends up
                // referring to the same array object the managed wrapper views.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveSpecificItemID_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Returns the native RemoveForg as an int. ExclusiveForg below is an int array read
        /// through a separate getter, and this wrapper does not tie the two together.
        /// </summary>
        public unsafe int RemoveForg {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveForg_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets a native int array. A zero native pointer is returned as null, and null is
        /// passed to the setter as a zero pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ExclusiveForg {
            [CallerCount(2), CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_ExclusiveForg_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = result;
                // Wraps a nonzero pointer with Il2CppObjectPool.Get so callers index the native
                // elements through Il2CppStructArray<int>.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            // The setter passes the value's pointer as its one argument, stored in a stack slot
            // that only has to last until the invoke returns.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_set_ExclusiveForg_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Returns the native TarotRelic flag, unboxed as a one-byte bool.
        /// </summary>
        public unsafe bool TarotRelic {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_TarotRelic_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native FinallyWeight flag. It is a bool, unlike the int weight properties
        /// above.
        /// </summary>
        public unsafe bool FinallyWeight {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_get_FinallyWeight_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Parses one text data row into this object by calling the native ParseDataRow, chosen per
        /// object through virtual dispatch, and returns its bool result as reported natively.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106391, XrefRangeEnd = 106455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData) {
            // Checks that this refers to a native object before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two pointer-sized slots hold the arguments in native parameter order: first the
            // string, then userData. On a 64-bit process sizeof(nint) is 8, so the userData
            // pointer sits 8 bytes after the string pointer. dataRowString is first turned into a
            // native string by ManagedStringToIl2Cpp.
            void** ptr = stackalloc void*[2];
            *(long*)ptr = (long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            *(long*)((ulong)(long)ptr + (ulong)sizeof(nint)) = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual lookup sends the call to the override for the object's runtime class, so
            // a native subclass's parser runs when the object is one.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMLotteryRulesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A parse that throws natively surfaces here as a managed exception, so no bool is
            // returned in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed Boolean result is unboxed and read as one byte.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native GeneratePropertyArray on this object. It takes no arguments and returns
        /// nothing, so a native exception is the only outcome that reaches the caller.
        /// </summary>
        [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = null;
            // The handle name marks the native method as private. It is invoked directly by
            // handle, with no virtual lookup.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native instance in three ordered steps. il2cpp_object_new allocates an
        /// object of the cached class, the pointer constructor binds this wrapper to it, and only
        /// then does the body run the native parameterless constructor. The static constructor must
        /// already have stored the class pointer used in the allocation.
        /// </summary>
        [CallerCount(16), CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMLotteryRulesInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr)) {
            nint num;
            void** ptr = null;
            // Runs the native constructor body on the fresh object. Before this call the object
            // holds only the zero-filled memory that il2cpp_object_new gives.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMLotteryRulesInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // If the native constructor throws, the exception surfaces here after allocation, and
            // this wrapper is not returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// object keeps whatever state the native side already gave it.
        /// </summary>
        public GMLotteryRulesInfo(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Runs once before the type is first used and fills every cached handle. The class pointer
        /// has to be stored first, because each field and method lookup below takes it as its first
        /// argument.
        /// </summary>
        static GMLotteryRulesInfo() {
            // Looks the class up by assembly image name, namespace and class name. The result is
            // stored in Il2CppClassPointerStore, where the allocating constructor and every lookup
            // below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMLotteryRulesInfo");
            // Makes sure the native class's static initialisation has run before any instance is
            // made or any member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each one later supplies the
            // offset that the matching underscore-named accessor reads and writes at.
            GMLotteryRulesInfo.NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "m_Id");
            // Backing fields of auto-properties carry angle-bracket names, and the lookup string
            // has to match the native name character for character.
            GMLotteryRulesInfo.NativeFieldInfoPtr__RulesID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RulesID>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__LotteryType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<LotteryType>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TypeWeight>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeightAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TypeWeightAttributes>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveType>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TagType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TagType>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TagWeight>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeightAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TagWeightAttributes>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveTagType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveTagType>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__Quality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<Quality>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<QualityWeight>k__BackingField");
            // This handle serves an array-typed field, so its accessor stores through the GC write
            // barrier instead of writing the pointer in place.
            GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeightAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<QualityWeightAttributes>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveQuality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveQuality>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<ItemNum>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNumAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<ItemNumAttributes>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveItem>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItemGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveItemGroup>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveSpecificItemID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveSpecificItemID>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveForg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<RemoveForg>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__ExclusiveForg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<ExclusiveForg>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__TarotRelic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<TarotRelic>k__BackingField");
            GMLotteryRulesInfo.NativeFieldInfoPtr__FinallyWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, "<FinallyWeight>k__BackingField");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the native image these handles are loaded from.
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669410);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RulesID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669411);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RulesID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669412);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_LotteryType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669413);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_LotteryType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669414);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TypeWeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669415);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TypeWeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669416);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TypeWeightAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669417);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TypeWeightAttributes_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669418);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveType_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669419);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveType_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669420);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669421);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TagType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669422);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagWeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669423);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TagWeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669424);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TagWeightAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669425);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TagWeightAttributes_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669426);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveTagType_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669427);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveTagType_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669428);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669429);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669430);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_QualityWeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669431);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_QualityWeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669432);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_QualityWeightAttributes_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669433);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_QualityWeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669434);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveQuality_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669435);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveQuality_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669436);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_ItemNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669437);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_ItemNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669438);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_ItemNumAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669439);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_ItemNumAttributes_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669440);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveItem_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669441);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveItem_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669442);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveItemGroup_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669443);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveItemGroup_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669444);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveSpecificItemID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669445);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveSpecificItemID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669446);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_RemoveForg_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669447);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_RemoveForg_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669448);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_ExclusiveForg_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669449);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_ExclusiveForg_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669450);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_TarotRelic_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669451);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_TarotRelic_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669452);
            GMLotteryRulesInfo.NativeMethodInfoPtr_get_FinallyWeight_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669453);
            GMLotteryRulesInfo.NativeMethodInfoPtr_set_FinallyWeight_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669454);
            // Handle for the string overload that ParseDataRow wraps. It is a base slot that
            // il2cpp_object_get_virtual_method resolves against the object's class at each call.
            GMLotteryRulesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669455);
            GMLotteryRulesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669456);
            // Handle used by GeneratePropertyArray; it is invoked directly.
            GMLotteryRulesInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669457);
            // Handle for the native parameterless constructor, invoked by the allocating
            // constructor once the object exists.
            GMLotteryRulesInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryRulesInfo>.NativeClassPtr, 100669458);
        }
        /// <summary>
        /// Reads and writes the native m_Id field in place, without calling any native method. The
        /// address is the object pointer plus the field offset taken from the cached field handle.
        /// Because no getter or setter runs, any logic in them is bypassed.
        /// </summary>
        public unsafe int m_Id {
            get {
                // For example, if the runtime reports an offset of 16, this reads the 4 bytes that
                // start 16 bytes past the object's start.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr_m_Id));
            }
            // Writes the int straight into native memory. A plain store works because an int holds
            // no object reference the collector must track.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind RulesID. Reads match the native getter only if that
        /// getter returns the field as is; writes skip the native setter.
        /// </summary>
        public unsafe int _RulesID_k__BackingField {
            get {
                // The offset is asked of the runtime on every access rather than cached as a
                // number; only the field handle is cached.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RulesID_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RulesID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 4-byte access to the field behind LotteryType, using the offset reported for its
        /// field handle.
        /// </summary>
        public unsafe int _LotteryType_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__LotteryType_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__LotteryType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind TypeWeight. Writing here changes the value later
        /// returned by native code that reads the field.
        /// </summary>
        public unsafe int _TypeWeight_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeight_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind TypeWeightAttributes, which is a single int like
        /// its property.
        /// </summary>
        public unsafe int _TypeWeightAttributes_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeightAttributes_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TypeWeightAttributes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the bool behind RemoveType as one byte at its offset, so a write leaves
        /// neighbouring fields untouched.
        /// </summary>
        public unsafe bool _RemoveType_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveType_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind TagType, with no range check on writes.
        /// </summary>
        public unsafe int _TagType_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagType_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind TagWeight.
        /// </summary>
        public unsafe int _TagWeight_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeight_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind TagWeightAttributes.
        /// </summary>
        public unsafe int _TagWeightAttributes_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeightAttributes_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TagWeightAttributes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte access to the bool behind RemoveTagType.
        /// </summary>
        public unsafe bool _RemoveTagType_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveTagType_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveTagType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind Quality.
        /// </summary>
        public unsafe int _Quality_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__Quality_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind QualityWeight.
        /// </summary>
        public unsafe int _QualityWeight_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeight_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the array reference held in the field behind QualityWeightAttributes,
        /// without going through the native getter or setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _QualityWeightAttributes_k__BackingField {
            get {
                // The field holds a native object pointer, so it is read as nint rather than as an
                // element value.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeightAttributes_k__BackingField));
                // A zero pointer means the field holds no array and gives null; any other pointer
                // is wrapped by Il2CppObjectPool.Get.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            set {
                // The object pointer is fetched once because the write barrier needs both the
                // owning object and the field's address within it.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write so the garbage collector is told about the new reference. The int and bool
                // fields use plain stores because they hold no references. A null value stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__QualityWeightAttributes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte access to the bool behind RemoveQuality.
        /// </summary>
        public unsafe bool _RemoveQuality_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveQuality_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveQuality_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind ItemNum.
        /// </summary>
        public unsafe int _ItemNum_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNum_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNum_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the field behind ItemNumAttributes.
        /// </summary>
        public unsafe int _ItemNumAttributes_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNumAttributes_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ItemNumAttributes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte access to the bool behind RemoveItem.
        /// </summary>
        public unsafe bool _RemoveItem_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItem_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItem_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte access to the bool behind RemoveItemGroup.
        /// </summary>
        public unsafe bool _RemoveItemGroup_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItemGroup_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveItemGroup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the array reference behind RemoveSpecificItemID, with the same null
        /// mapping as the property.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _RemoveSpecificItemID_k__BackingField {
            get {
                // The stored pointer is read as nint; zero means no array is held.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveSpecificItemID_k__BackingField));
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier for the same reason as the other array
                // fields. A plain pointer write could leave the collector unaware of the
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveSpecificItemID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct int access to the field behind RemoveForg.
        /// </summary>
        public unsafe int _RemoveForg_k__BackingField {
            get {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveForg_k__BackingField));
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__RemoveForg_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the array reference behind ExclusiveForg.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ExclusiveForg_k__BackingField {
            get {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ExclusiveForg_k__BackingField));
                // A zero pointer gives null, and any other pointer is wrapped over the native
                // array.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__ExclusiveForg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte access to the bool behind TarotRelic.
        /// </summary>
        public unsafe bool _TarotRelic_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TarotRelic_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__TarotRelic_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte access to the bool behind FinallyWeight.
        /// </summary>
        public unsafe bool _FinallyWeight_k__BackingField {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__FinallyWeight_k__BackingField));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMLotteryRulesInfo.NativeFieldInfoPtr__FinallyWeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. Being readonly, they cannot be
        /// reassigned afterwards, and each underscore-named accessor asks the runtime for its
        /// offset through one of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Id;
        private static readonly nint NativeFieldInfoPtr__RulesID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LotteryType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TypeWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TypeWeightAttributes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TagType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TagWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TagWeightAttributes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveTagType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Quality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__QualityWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__QualityWeightAttributes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveQuality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemNum_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemNumAttributes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveItem_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveItemGroup_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveSpecificItemID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemoveForg_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExclusiveForg_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TarotRelic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FinallyWeight_k__BackingField;
        /// <summary>
        /// Method handles, also set once by the static constructor. Each wrapper member passes one
        /// of them to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RulesID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RulesID_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LotteryType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LotteryType_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeWeight_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TypeWeight_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeWeightAttributes_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TypeWeightAttributes_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveType_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveType_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_TagType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TagType_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TagWeight_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TagWeight_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TagWeightAttributes_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TagWeightAttributes_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveTagType_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveTagType_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Quality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_QualityWeight_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_QualityWeight_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_QualityWeightAttributes_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_QualityWeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveQuality_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveQuality_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemNum_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemNum_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemNumAttributes_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemNumAttributes_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveItem_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveItem_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveItemGroup_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveItemGroup_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveSpecificItemID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveSpecificItemID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoveForg_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RemoveForg_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ExclusiveForg_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ExclusiveForg_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TarotRelic_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_TarotRelic_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_FinallyWeight_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_FinallyWeight_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
