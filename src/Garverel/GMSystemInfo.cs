/*
 * Lets managed code read and write a native IL2CPP object of the runtime class GMSystemInfo
 * through the interop layer. The static constructor resolves the native class, then its field
 * handles by name and its method handles by token. Every other member depends on those handles, so
 * that constructor must finish first. The plain properties call the native getters and setters
 * through il2cpp_runtime_invoke, convert native strings and arrays into managed wrappers, and
 * unbox value results. The members named k__BackingField, and those starting with m_, skip the
 * native methods and read or write the object's memory at field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Garverel;

namespace Garverel
{
    /// <summary>
    /// Keeps no per-instance managed data of its own. Each instance is a view over the native
    /// object at Pointer, so two wrappers over the same pointer see and change the same values.
    /// </summary>
    public class GMSystemInfo : GMModelBase
    {
        /// <summary>
        /// Overrides the base Id. The native getter is looked up with
        /// il2cpp_object_get_virtual_method against the object's runtime class. If the native
        /// object belongs to a subclass that overrides get_Id, that override runs instead of this
        /// class's version. No setter is offered here; m_Id gives raw access to the stored value.
        /// </summary>
        public unsafe override System.Int32 Id
        {
            [CallerCount(0)]
            get
            {
                // Confirms the wrapper refers to a native object before any dispatch. Its return
                // value is discarded because the pointer is read again through Pointer in the call
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The argument array is null because the getter takes no parameters. exc receives
                // any exception thrown on the native side, so it does not escape across the
                // interop boundary.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this == null ? System.IntPtr.Zero : this.Pointer, GMSystemInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                // Turns a native exception into a managed throw, so the unbox below never runs on
                // a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed, so the Int32 is copied out of
                // the box payload. For example, a boxed 42 returns 42.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Both accessors go through native methods rather than touching storage directly, so any
        /// logic inside those methods runs. _Icon_k__BackingField further down is the route that
        /// bypasses them.
        /// </summary>
        public unsafe System.String Icon
        {
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // This call uses the method handle directly, with no virtual lookup as Id does. A
                // subclass's own get_Icon would therefore not be picked here.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a new managed string. A zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native string from the managed value, because the native setter expects
                // a runtime string object and not a managed reference.
                var value0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The one-slot argument array lives on the stack and only has to survive the
                // invoke call below.
                void** __args = stackalloc void*[1];
                // A reference-type argument goes in its slot as the object pointer itself, not as
                // a pointer to that pointer.
                __args[0] = (void*) value0;
                // ret is not used because a setter returns nothing; only exc is checked
                // afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works like Icon, but over its own pair of native getter and setter methods.
        /// </summary>
        public unsafe System.String NavIcon1
        {
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // A non-virtual invoke on the NavIcon1 getter handle; the object pointer is the
                // only input.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_NavIcon1_Public_get_String_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is converted on every read, so each call returns a fresh
                // managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is copied into a native string before the call, in the same
                // way as the Icon setter.
                var value0 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) value0;
                // Runs the native setter with the converted string; native exceptions come back
                // through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_NavIcon1_Private_set_Void_String_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works like NavIcon1, over the NavIcon2 getter and setter handles.
        /// </summary>
        public unsafe System.String NavIcon2
        {
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Passes no arguments; the value comes from whatever the native getter returns for
                // this object.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_NavIcon2_Public_get_String_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value0 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) value0;
                // Stores the new value through the native setter, so any logic in that method
                // runs, unlike a write to _NavIcon2_k__BackingField.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_NavIcon2_Private_set_Void_String_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works like NavIcon1, over the NavIcon3 getter and setter handles.
        /// </summary>
        public unsafe System.String NavIcon3
        {
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Calls the native getter directly by handle; only the object pointer is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_NavIcon3_Public_get_String_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value0 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) value0;
                // The argument slot holds the converted native string; the setter's own result is
                // ignored.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_NavIcon3_Private_set_Void_String_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works like Icon, forwarding to the native Name getter and setter.
        /// </summary>
        public unsafe System.String Name
        {
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Returns whatever the native getter produces; null arrives when the native string
                // pointer is zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value0 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) value0;
                // A native exception from the setter is rethrown by the next line and is not
                // swallowed.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns the native Int32 array wrapped as Il2CppStructArray. The wrapper indexes the
        /// native array in place, so writing through it changes the object's data without calling
        /// the setter.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> UnlockType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_UnlockType_Public_get_Il2CppStructArray_1_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no array is stored and is reported as null. Otherwise
                // Il2CppObjectPool.Get supplies a wrapper for that pointer.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(ret);
            }
            
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // makes the native setter receive no array.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_UnlockType_Private_set_Void_Il2CppStructArray_1_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as UnlockType, over the Condition getter and setter handles. The array
        /// comes back wrapped in place and is not copied.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> Condition
        {
            [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_Condition_Public_get_Il2CppStructArray_1_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for a zero pointer; otherwise a pooled wrapper over the native array.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(ret);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // The array is passed as its native pointer, or zero when value is null.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_Condition_Private_set_Void_Il2CppStructArray_1_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only in this wrapper. The stored value can still be written through
        /// _GiftType_k__BackingField, which skips the native methods.
        /// </summary>
        public unsafe System.Int32 GiftType
        {
            [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_GiftType_Public_get_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 result is copied out of its payload, as with Id.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only Boolean from the native getter, fetched with a non-virtual invoke.
        /// </summary>
        public unsafe System.Boolean IsShow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed by reading a Boolean from the payload address
                // instead of an Int32.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps a native string array. Il2CppStringArray converts each element to a managed string
        /// when that element is indexed, not when this getter returns.
        /// </summary>
        public unsafe Il2CppStringArray UnlockDesc
        {
            [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(44)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_UnlockDesc_Public_get_Il2CppStringArray_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no array and gives null; otherwise a pooled wrapper is
                // returned.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
            }
            
            [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // Passes the array's native pointer; null becomes zero.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_set_UnlockDesc_Private_set_Void_Il2CppStringArray_0, this == null ? System.IntPtr.Zero : this.Pointer, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only Int32 taken from the native getter and unboxed like GiftType.
        /// </summary>
        public unsafe System.Int32 SendMail
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_SendMail_Public_get_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Overrides the base row parser for one text row. As with Id, dispatch is virtual, so a
        /// native subclass override handles the row. What the Boolean result means is decided by
        /// the native parser; this wrapper only passes it back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113447, XrefRangeEnd = 113498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The row text is copied into a native string before the call.
            var value0 = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData is sent as a zero pointer instead of being dereferenced. Otherwise
            // its native pointer is taken through Il2CppObjectBase.
            var value1 = userData == null ? System.IntPtr.Zero : ((Il2CppObjectBase) userData).Pointer;
            // Two slots follow the native parameter order, row text first and userData second.
            // Swapping them would hand the native code an object where it expects a string.
            void** __args = stackalloc void*[2];
            __args[0] = (void*) value0;
            __args[1] = (void*) value1;
            // The virtual lookup runs on every call, so the method that runs always matches the
            // object's current runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this == null ? System.IntPtr.Zero : this.Pointer, GMSystemInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), this == null ? System.IntPtr.Zero : this.Pointer, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean comes back boxed and is read from the payload.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Read-only Int32 from the native getter, unboxed like Id but called without a virtual
        /// lookup.
        /// </summary>
        public unsafe System.Int32 NavIconCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_get_NavIconCount_Public_get_Int32_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Runs the native method with no arguments and no result. Its effect can only be on native
        /// state, and a native failure shows up as a managed exception on the next line but one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 113589, RefRangeEnd = 113591, XrefRangeStart = 113575, XrefRangeEnd = 113589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A null argument array matches the parameterless native signature.
            var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, this == null ? System.IntPtr.Zero : this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of the resolved class, wraps it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it. Without that second
        /// step the native fields would keep the zeroed values the allocation leaves.
        /// </summary>
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        public unsafe GMSystemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr))
        {
            // The pointer checked here is the one just set by the chained constructor. If the
            // native constructor throws, the managed constructor throws too.
            var ret = IL2CPP.il2cpp_runtime_invoke(GMSystemInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The pointer must refer
        /// to a GMSystemInfo or a subclass, because every accessor applies this class's field
        /// offsets and method handles to it.
        /// </summary>
        public GMSystemInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to a native field, with no native method involved. The address is the object
        /// pointer plus the field offset. For example, with the object at 0x1000 and an offset of
        /// 0x10, the Int32 is read from and written to 0x1010.
        /// </summary>
        public unsafe System.Int32 m_Id
        {
            get
            {
                // The offset is fetched from the runtime on each access, using the field handle
                // resolved in the static constructor.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr_m_Id);
                return *(System.Int32*) ptr;
            }
            
            set
            {
                // A value-type field is stored with a plain memory write. No GC write barrier is
                // needed because no reference is stored.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr_m_Id);
                *(System.Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the storage behind Icon directly, skipping the native get_Icon and
        /// set_Icon methods and anything they do.
        /// </summary>
        public unsafe System.String _Icon_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Icon_k__BackingField);
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Icon_k__BackingField);
                // The managed value becomes a new native string object before it is stored.
                var __2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference stores go through the GC write barrier so the runtime's collector
                // learns of the new reference. A raw pointer write would not inform it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind NavIcon1; same read and barrier-write steps as
        /// _Icon_k__BackingField.
        /// </summary>
        public unsafe System.String _NavIcon1_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon1_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon1_k__BackingField);
                var __2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind NavIcon2, bypassing its native accessors.
        /// </summary>
        public unsafe System.String _NavIcon2_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon2_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon2_k__BackingField);
                var __2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind NavIcon3, bypassing its native accessors.
        /// </summary>
        public unsafe System.String _NavIcon3_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon3_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__NavIcon3_k__BackingField);
                var __2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind Name, bypassing its native accessors.
        /// </summary>
        public unsafe System.String _Name_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Name_k__BackingField);
                var __2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind UnlockType. The stored array pointer is read, a zero becomes null,
        /// and any other value gets a pooled wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> _UnlockType_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__UnlockType_k__BackingField);
                var __1 = *(IntPtr*) __0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__1);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__UnlockType_k__BackingField);
                // A null value becomes a zero pointer, which clears the field.
                var __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Written through the barrier because the field holds a reference to a native
                // array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind Condition, handled like _UnlockType_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> _Condition_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Condition_k__BackingField);
                var __1 = *(IntPtr*) __0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__1);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__Condition_k__BackingField);
                var __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind GiftType. This is the only member here that writes that value,
        /// since the GiftType property has no setter.
        /// </summary>
        public unsafe System.Int32 _GiftType_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__GiftType_k__BackingField);
                return *(System.Int32*) ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__GiftType_k__BackingField);
                *(System.Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the field as one Boolean at its offset, with no barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe System.Boolean _IsShow_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__IsShow_k__BackingField);
                return *(System.Boolean*) ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__IsShow_k__BackingField);
                *(System.Boolean*) ptr = value;
            }
        }
        
        /// <summary>
        /// Direct storage behind UnlockDesc; the string array pointer is wrapped, or null when
        /// zero.
        /// </summary>
        public unsafe Il2CppStringArray _UnlockDesc_k__BackingField
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__UnlockDesc_k__BackingField);
                var __1 = *(IntPtr*) __0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__1);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__UnlockDesc_k__BackingField);
                var __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the array pointer through the barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Direct storage behind SendMail, the only write path for that value here.
        /// </summary>
        public unsafe System.Int32 _SendMail_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__SendMail_k__BackingField);
                return *(System.Int32*) ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr__SendMail_k__BackingField);
                *(System.Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// Raw access to a native array of KeyValuePair&lt;Int32, String&gt; entries. It is read
        /// and written exactly like the other array fields, through the pool on reads and the
        /// barrier on writes.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, System.String>> m_NavIcon
        {
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr_m_NavIcon);
                var __1 = *(IntPtr*) __0;
                // Zero gives null; otherwise the pooled reference-array wrapper for that pointer.
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, System.String>>>(__1);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = __this + (int) IL2CPP.il2cpp_field_get_offset(GMSystemInfo.NativeFieldInfoPtr_m_NavIcon);
                var __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier write records the new array reference; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __1, __2);
            }
        }
        
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Each accessor turns
        /// its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NavIcon1_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NavIcon2_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NavIcon3_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UnlockType_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Condition_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__GiftType_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UnlockDesc_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SendMail_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_NavIcon;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. The accessors,
        /// ParseDataRow, GeneratePropertyArray and the constructor pass them to
        /// il2cpp_runtime_invoke; Id and ParseDataRow first route theirs through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NavIcon1_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_NavIcon1_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NavIcon2_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_NavIcon2_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NavIcon3_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_NavIcon3_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlockType_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnlockType_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Condition_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Condition_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_GiftType_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_GiftType_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlockDesc_Public_get_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnlockDesc_Private_set_Void_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SendMail_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SendMail_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NavIconCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNavIcon_Public_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNavIconAt_Public_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, called by the public managed constructor
        /// after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the class is first used. It finds the native class by assembly,
        /// namespace and name, runs the runtime's class initialisation, then fills every handle.
        /// The field names passed here must match the native field names exactly.
        /// </summary>
        static GMSystemInfo()
        {
            // Stores the class pointer in the shared per-type store, where the managed constructor
            // reads it to allocate.
            Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSystemInfo");
            // Makes the runtime initialise the native class, including its static constructor,
            // before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr);
            GMSystemInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "m_Id");
            // Auto-property backing fields have angle-bracket names at runtime, so the lookup uses
            // <Icon>k__BackingField rather than Icon.
            GMSystemInfo.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<Icon>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__NavIcon1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<NavIcon1>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__NavIcon2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<NavIcon2>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__NavIcon3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<NavIcon3>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<Name>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__UnlockType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<UnlockType>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<Condition>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__GiftType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<GiftType>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<IsShow>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__UnlockDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<UnlockDesc>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr__SendMail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "<SendMail>k__BackingField");
            GMSystemInfo.NativeFieldInfoPtr_m_NavIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, "m_NavIcon");
            // Methods are resolved by metadata token rather than by name. A token picks one method
            // exactly even when names repeat, as with the two ParseDataRow handles below.
            GMSystemInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671043);
            GMSystemInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671044);
            GMSystemInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671045);
            GMSystemInfo.NativeMethodInfoPtr_get_NavIcon1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671046);
            GMSystemInfo.NativeMethodInfoPtr_set_NavIcon1_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671047);
            GMSystemInfo.NativeMethodInfoPtr_get_NavIcon2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671048);
            GMSystemInfo.NativeMethodInfoPtr_set_NavIcon2_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671049);
            GMSystemInfo.NativeMethodInfoPtr_get_NavIcon3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671050);
            GMSystemInfo.NativeMethodInfoPtr_set_NavIcon3_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671051);
            GMSystemInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671052);
            GMSystemInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671053);
            GMSystemInfo.NativeMethodInfoPtr_get_UnlockType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671054);
            GMSystemInfo.NativeMethodInfoPtr_set_UnlockType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671055);
            GMSystemInfo.NativeMethodInfoPtr_get_Condition_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671056);
            GMSystemInfo.NativeMethodInfoPtr_set_Condition_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671057);
            GMSystemInfo.NativeMethodInfoPtr_get_GiftType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671058);
            GMSystemInfo.NativeMethodInfoPtr_set_GiftType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671059);
            GMSystemInfo.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671060);
            GMSystemInfo.NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671061);
            GMSystemInfo.NativeMethodInfoPtr_get_UnlockDesc_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671062);
            GMSystemInfo.NativeMethodInfoPtr_set_UnlockDesc_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671063);
            GMSystemInfo.NativeMethodInfoPtr_get_SendMail_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671064);
            GMSystemInfo.NativeMethodInfoPtr_set_SendMail_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671065);
            // The string-row ParseDataRow handle used by the override above.
            GMSystemInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671066);
            GMSystemInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671067);
            GMSystemInfo.NativeMethodInfoPtr_get_NavIconCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671068);
            GMSystemInfo.NativeMethodInfoPtr_GetNavIcon_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671069);
            GMSystemInfo.NativeMethodInfoPtr_GetNavIconAt_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671070);
            GMSystemInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671071);
            // Resolved last; it is needed only when the managed constructor runs, which can happen
            // only after this static constructor has finished.
            GMSystemInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSystemInfo>.NativeClassPtr, 100671072);
        }
    }
}
