/*
 * Exposes a native runtime class and its two nested classes to managed code as thin proxies: every
 * constructor, method and field access is forwarded to the native object that the wrapper points
 * at. The static constructors first resolve each class pointer and run its native class
 * initializer, then look up the field and method descriptors that every accessor and call depends
 * on. The builder's public constructor allocates a native object and runs its native constructor
 * with a file path. Its other three methods are invoked with no arguments, and any native
 * exception is rethrown on the managed side. The properties read and write native fields at their
 * runtime offsets, turning native strings and arrays into managed values or wrappers and back.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppStringSplitOptions = Il2CppSystem.StringSplitOptions;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace WELVANO
{
    /// <summary>
    /// Instances hold a pointer to a native object, while the descriptor handles below are shared
    /// by all instances and resolved once for the type.
    /// </summary>
    public class SystyemInfoBuilder: Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method descriptor handles, looked up by name or by metadata token in the
        /// static constructor; every property and method below passes one of these to the native
        /// runtime, so they must be resolved before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__infoPairs;
        private static readonly IntPtr NativeFieldInfoPtr__filePath;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSystemInfoFile_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSystemInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteIntoFile_Private_Void_0;

        /// <summary>
        /// Runs before the type is first used. Order matters here: the class pointer must be stored
        /// and the class initialized before fields and methods can be looked up on it.
        /// </summary>
        static SystyemInfoBuilder()
        {
            // Looks up the native class by assembly, namespace and class name and stores it where
            // the constructors and both nested types read it.
            Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO", "SystyemInfoBuilder");
            IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr));
            NativeFieldInfoPtr__infoPairs = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), "_infoPairs");
            NativeFieldInfoPtr__filePath = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), "_filePath");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native method that the wrapper below intends to call.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), 100664133);
            NativeMethodInfoPtr_CreateSystemInfoFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), 100664134);
            NativeMethodInfoPtr_SetSystemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), 100664135);
            NativeMethodInfoPtr_WriteIntoFile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), 100664136);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the path; if that constructor throws, the managed
        /// exception surfaces after the native object already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614978, XrefRangeEnd = 1614987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SystyemInfoBuilder(string filePath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr))
        {
        	IntPtr ptr = default(IntPtr);
        	// One stack slot because the native constructor takes exactly one argument; the slot
        	// holds the argument itself, here a pointer to a native string.
        	void** ptr2 = stackalloc void*[checked(1 * sizeof(void*))];
        	// The managed path is copied into a newly allocated native string before the call.
        	ptr2[(nint)0] = ((void*)IL2CPP.ManagedStringToIl2Cpp(filePath));
        	// The returned pointer is unused because constructors return nothing; ptr receives any
        	// exception raised natively during the call.
        	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        	// Throws a managed wrapper of the native exception when ptr is non-zero, and otherwise
        	// returns without effect.
        	Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments; whatever it does with the
        /// stored path and pairs happens entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614987, XrefRangeEnd = 1614989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateSystemInfoFile()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr ptr = default(IntPtr);
        	// A null argument array is passed because the native method takes no parameters.
        	void** intPtr = null;
        	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSystemInfoFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        	Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern as above, forwarded to a different looked-up method; the attribute
        /// records a single known caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1615253, RefRangeEnd = 1615254, XrefRangeStart = 1614989, XrefRangeEnd = 1615253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSystemInfo()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr ptr = default(IntPtr);
        	void** intPtr = null;
        	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSystemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        	Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the last looked-up builder method; like the others it returns nothing, so
        /// only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1615288, RefRangeEnd = 1615289, XrefRangeStart = 1615254, XrefRangeEnd = 1615288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteIntoFile()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr ptr = default(IntPtr);
        	void** intPtr = null;
        	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteIntoFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        	Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors above chain to it, and it is also the way an existing native pointer
        /// becomes a managed wrapper.
        /// </summary>
        public SystyemInfoBuilder(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Exposes the native dictionary field; reads return a wrapper over the native dictionary,
        /// so changes made through it are seen by native code as well.
        /// </summary>
        public unsafe Dictionary<string, string> _infoPairs
        {
        	get
        	{
        		// The field's address is the object's base address plus the field's byte offset;
        		// for an object at address B and an offset of 16, the pointer stored at B+16 is
        		// read.
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoPairs));
        		IntPtr nativeClassPtr = Unsafe.Read<IntPtr>((void*)intPtr);
        		Dictionary<string, string> result;
        		// A zero pointer means the native field is unset, so null is returned instead of
        		// wrapping nothing.
        		if (nativeClassPtr == IntPtr.Zero)
        		{
        			result = null;
        		}
        		else
        		{
        			// Obtains the managed wrapper for this native pointer from the object pool.
        			Dictionary<string, string> Il2CppCodeGenValue = Il2CppObjectPool.Get<Dictionary<string, string>>(nativeClassPtr);
        			result = Il2CppCodeGenValue;
        		}
        		return result;
        	}
        	set
        	{
        		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		// Stores through the runtime's write barrier so the native garbage collector
        		// records the new reference; the non-throwing conversion lets a null value clear
        		// the field to zero.
        		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        	}
        }
        /// <summary>
        /// Native string field; each get returns a new managed copy, so changing the result does
        /// not change the native field.
        /// </summary>
        public unsafe string _filePath
        {
        	get
        	{
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath));
        		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
        	}
        	set
        	{
        		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		// Each set allocates a new native string from the value and stores it through the
        		// write barrier.
        		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }

        /// <summary>
        /// Nested proxy whose native class is found inside the builder's class; its fields hold
        /// three strings and three arrays of longs.
        /// </summary>
        public class HardwareInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_CpuName;
            private static readonly IntPtr NativeFieldInfoPtr_CpuHardware;
            private static readonly IntPtr NativeFieldInfoPtr_CpuFreq;
            private static readonly IntPtr NativeFieldInfoPtr_RamMemory;
            private static readonly IntPtr NativeFieldInfoPtr_RomMemory;
            private static readonly IntPtr NativeFieldInfoPtr_SDCardMemory;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same order as the outer static constructor: resolve the class, initialize it, then
            /// look up its six fields and one constructor.
            /// </summary>
            static HardwareInfo()
            {
                // Resolved through the outer class pointer, so that pointer must already be stored
                // when this runs.
                Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), "HardwareInfo");
                IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr));
                NativeFieldInfoPtr_CpuName = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "CpuName");
                NativeFieldInfoPtr_CpuHardware = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "CpuHardware");
                NativeFieldInfoPtr_CpuFreq = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "CpuFreq");
                NativeFieldInfoPtr_RamMemory = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "RamMemory");
                NativeFieldInfoPtr_RomMemory = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "RomMemory");
                NativeFieldInfoPtr_SDCardMemory = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), "SDCardMemory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr), 100664137);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe HardwareInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr))
            {
            	IntPtr ptr = default(IntPtr);
            	void** intPtr = null;
            	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            	Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public HardwareInfo(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The three string fields here follow the same rules as the builder's path: copy on
            /// read, new native string on write.
            /// </summary>
            public unsafe string CpuName
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuName));
            		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuName)), IL2CPP.ManagedStringToIl2Cpp(value));
            	}
            }
            public unsafe string CpuHardware
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuHardware));
            		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuHardware)), IL2CPP.ManagedStringToIl2Cpp(value));
            	}
            }
            public unsafe string CpuFreq
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuFreq));
            		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpuFreq)), IL2CPP.ManagedStringToIl2Cpp(value));
            	}
            }
            /// <summary>
            /// Array fields are returned as wrappers over the native long arrays, so indexing reads
            /// and writes native memory directly; an unset field yields null.
            /// </summary>
            public unsafe Il2CppStructArray<long> RamMemory
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamMemory));
            		IntPtr nativeClassPtr = Unsafe.Read<IntPtr>((void*)intPtr);
            		Il2CppStructArray<long> result;
            		if (nativeClassPtr == IntPtr.Zero)
            		{
            			result = null;
            		}
            		else
            		{
            			Il2CppStructArray<long> Il2CppCodeGenValue = Il2CppObjectPool.Get<Il2CppStructArray<long>>(nativeClassPtr);
            			result = Il2CppCodeGenValue;
            		}
            		return result;
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		// Stores the array wrapper's native pointer, or zero for a null value, through
            		// the write barrier.
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            	}
            }
            /// <summary>
            /// Same read and write pattern as the field above, at its own offset.
            /// </summary>
            public unsafe Il2CppStructArray<long> RomMemory
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RomMemory));
            		IntPtr nativeClassPtr = Unsafe.Read<IntPtr>((void*)intPtr);
            		Il2CppStructArray<long> result;
            		if (nativeClassPtr == IntPtr.Zero)
            		{
            			result = null;
            		}
            		else
            		{
            			Il2CppStructArray<long> Il2CppCodeGenValue = Il2CppObjectPool.Get<Il2CppStructArray<long>>(nativeClassPtr);
            			result = Il2CppCodeGenValue;
            		}
            		return result;
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RomMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            	}
            }
            /// <summary>
            /// Same pattern again; the three array properties differ only in which field descriptor
            /// supplies the offset.
            /// </summary>
            public unsafe Il2CppStructArray<long> SDCardMemory
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDCardMemory));
            		IntPtr nativeClassPtr = Unsafe.Read<IntPtr>((void*)intPtr);
            		Il2CppStructArray<long> result;
            		if (nativeClassPtr == IntPtr.Zero)
            		{
            			result = null;
            		}
            		else
            		{
            			Il2CppStructArray<long> Il2CppCodeGenValue = Il2CppObjectPool.Get<Il2CppStructArray<long>>(nativeClassPtr);
            			result = Il2CppCodeGenValue;
            		}
            		return result;
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDCardMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            	}
            }
        }

        /// <summary>
        /// Second nested proxy, resolved through the builder's class like the first and holding two
        /// string fields.
        /// </summary>
        public class AppInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ApplicationName;
            private static readonly IntPtr NativeFieldInfoPtr_PackageName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Stores and initializes the nested class before its two fields and constructor are
            /// looked up on it.
            /// </summary>
            static AppInfo()
            {
                Il2CppClassPointerStore<AppInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((Il2CppClassPointerStore<SystyemInfoBuilder>.NativeClassPtr), "AppInfo");
                IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<AppInfo>.NativeClassPtr));
                NativeFieldInfoPtr_ApplicationName = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AppInfo>.NativeClassPtr), "ApplicationName");
                NativeFieldInfoPtr_PackageName = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AppInfo>.NativeClassPtr), "PackageName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AppInfo>.NativeClassPtr), 100664138);
            }
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AppInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppInfo>.NativeClassPtr))
            {
            	IntPtr ptr = default(IntPtr);
            	void** intPtr = null;
            	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            	Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public AppInfo(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads return a managed copy of the native string; writes allocate a new native
            /// string.
            /// </summary>
            public unsafe string ApplicationName
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationName));
            		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            	}
            }
            /// <summary>
            /// Same copy and allocate rules as the name field above, at this field's own offset.
            /// </summary>
            public unsafe string PackageName
            {
            	get
            	{
            		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName));
            		return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
            	}
            	set
            	{
            		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            	}
            }
        }
    }
}
