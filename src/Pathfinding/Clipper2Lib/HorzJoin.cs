/*
 * Lets managed code use a native runtime object of class HorzJoin, which holds two OutPt
 * references, op1 and op2. The static constructor looks up the class, both fields and the
 * two-argument constructor once, and every instance member relies on those cached handles.
 * Creating an instance allocates the native object and runs its native constructor. The properties
 * read and write the fields directly in native memory, at offsets taken from the cached field
 * handles.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace Pathfinding.Clipper2Lib
{
    public class HorzJoin : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used to find op1's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_op1;

        private static readonly IntPtr NativeFieldInfoPtr_op2;

        /// <summary>
        /// Handle for the native constructor that takes two OutPt arguments; it is found by
        /// metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OutPt_OutPt_0;

        static HorzJoin()
        {
            // The class must be resolved and initialized first, because the field and method
            // lookups below need its class pointer.
            Il2CppClassPointerStore<HorzJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "HorzJoin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorzJoin>.NativeClassPtr);
            NativeFieldInfoPtr_op1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorzJoin>.NativeClassPtr, "op1");
            NativeFieldInfoPtr_op2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorzJoin>.NativeClassPtr, "op2");
            NativeMethodInfoPtr__ctor_Public_Void_OutPt_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorzJoin>.NativeClassPtr, 100663339);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with ltor and rtol.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(105)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54990, RefRangeEnd = 55095, XrefRangeStart = 54990, XrefRangeEnd = 55095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HorzJoin(OutPt ltor, OutPt rtol)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorzJoin>.NativeClassPtr))
        {
            // Receives the pointer to any exception the native call throws; it stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // Arguments go to the native call as an array of object pointers, in the order of the
            // native signature.
            IntPtr* value = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(ltor),
                IL2CPP.Il2CppObjectBaseToPtr(rtol)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OutPt_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Raises a managed exception when the native constructor failed, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HorzJoin(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe OutPt op1
        {
            get
            {
                // The field's address is the object's base address plus the field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op1));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                OutPt result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool.
                    Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<OutPt>(value);
                    result = (OutPt)il2CppObjectBase;
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier, so the
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OutPt op2
        {
            get
            {
                // Reads the same way as op1, but at op2's field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op2));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                OutPt result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<OutPt>(value);
                    result = (OutPt)il2CppObjectBase;
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
