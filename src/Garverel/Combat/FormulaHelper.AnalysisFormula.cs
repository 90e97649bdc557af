/*
 * Wraps a native IL2CPP runtime object of this component type so managed code can read and write
 * its fields and call its methods through Il2CppInterop. Fields are reached by pointer arithmetic
 * using runtime-reported offsets, or by static field get/set calls with string conversion in both
 * directions. Each method packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Every member depends
 * on the class's static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles, and instance members
 * also need this wrapper to point at a live native object.
 */
namespace Garverel.Combat
{
    public unsafe partial class FormulaHelper : Component
    {
        /// <summary>
        /// Reference field of the native object holding a RandomHelper. Both accessors work
        /// directly on native memory, so a value set here is what the native methods below see when
        /// they run.
        /// </summary>
        public global::Garverel.Combat.RandomHelper _randomHelper
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for this field. The offset is looked up on every access, not
                // stored.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr__randomHelper);
                // Reading the slot yields the native pointer of the referenced RandomHelper, or
                // zero when the field is empty.
                global::System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero pointer has no wrapper, so the getter must return null and must not ask
                // the pool for an object.
                bool flag = intPtr2 == global::System.IntPtr.Zero;
                global::Garverel.Combat.RandomHelper randomHelper;
                if (flag)
                {
                    randomHelper = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which supplies a managed
                    // RandomHelper wrapper for that native object.
                    randomHelper = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.Combat.RandomHelper>(intPtr2);
                }
                return randomHelper;
            }
            set
            {
                // The setter needs the object's base pointer as well as the field address, because
                // the write barrier call takes both.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the collector learns
                // about the new reference; a raw pointer write would skip that. A null value
                // becomes a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr__randomHelper), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of twelve static string fields: Nen, Les, Mles, Slv, Bfi, Bla, Bcr and Ssdv1 to
        /// Ssdv5. They all share this getter and setter pattern and differ only in the field handle
        /// they use. Because the fields are static, one value is shared by every instance.
        /// </summary>
        public static string Nen
        {
            get
            {
                System.IntPtr intPtr;
                // The runtime copies the field's native string pointer into the local through its
                // address, with no object pointer involved because the field is static.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Nen, &intPtr);
                // The native string is converted to a managed string on every read, so a value set
                // through the setter shows up on the next get.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first converted to a new native string, and that pointer
                // becomes the static field's new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Nen, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Les field handle.
        /// </summary>
        public static string Les
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Les, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Les, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Mles field handle.
        /// </summary>
        public static string Mles
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Mles, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Mles, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Slv field handle.
        /// </summary>
        public static string Slv
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Slv, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Slv, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Bfi field handle.
        /// </summary>
        public static string Bfi
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bfi, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bfi, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Bla field handle.
        /// </summary>
        public static string Bla
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bla, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bla, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Nen, bound to the Bcr field handle.
        /// </summary>
        public static string Bcr
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bcr, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Bcr, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Ssdv1 through Ssdv5 are five separate static fields with separate handles. Setting one
        /// leaves the others unchanged.
        /// </summary>
        public static string Ssdv1
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv1, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv1, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Ssdv1, bound to the Ssdv2 field handle.
        /// </summary>
        public static string Ssdv2
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv2, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv2, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Ssdv1, bound to the Ssdv3 field handle.
        /// </summary>
        public static string Ssdv3
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv3, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv3, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Ssdv1, bound to the Ssdv4 field handle.
        /// </summary>
        public static string Ssdv4
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv4, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv4, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as Ssdv1, bound to the Ssdv5 field handle.
        /// </summary>
        public static string Ssdv5
        {
            get
            {
                System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv5, &intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.Combat.FormulaHelper.NativeFieldInfoPtr_Ssdv5, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native FunFunc on this object. Its five parameters, three entities then a
        /// string then an IntModifier, match the doEvent delegate of the first AnalysisFormula
        /// overload below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253748, XrefRangeEnd = 253766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FunFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            // There is one pointer slot per parameter, in declaration order. The native method
            // reads the arguments by position, so reordering these slots would pass the wrong
            // values.
            global::System.IntPtr* array = stackalloc global::System.IntPtr[5];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The string is converted to a fresh native string, while the entities and the
            // modifier are passed as their existing native pointers. A null object argument
            // becomes a zero pointer.
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // The call is made on this object's pointer. The returned pointer is ignored because
            // the native method returns void.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_FunFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            // If the runtime reported an exception through the out pointer, it is raised here as a
            // managed exception; otherwise the call just returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native SunFunc with six arguments: three entities, two strings and an
        /// IntModifier. That shape matches the doEvent delegate of the second AnalysisFormula
        /// overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253766, XrefRangeEnd = 253787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SunFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value1, string value2, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[6];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // value1 must go in slot 3 and value2 in slot 4. Swapping them would silently swap the
            // two strings on the native side.
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value1);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value2);
            array[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // Uses its own method handle, so SunFunc and SugFunc share a signature but reach
            // different native methods.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_SunFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same argument layout and call sequence as SunFunc, but it invokes the native SugFunc
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253787, XrefRangeEnd = 253809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SugFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value1, string value2, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[6];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value1);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value2);
            array[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // Six slots are passed, in the same order as the parameters.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_SugFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same five-argument layout as FunFunc, but it invokes the native AttrFunc method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253809, XrefRangeEnd = 253810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttrFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[5];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // Only the method handle differs from FunFunc; the argument marshalling is identical.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_AttrFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same five-argument layout as FunFunc, but it invokes the native ItemFunc method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253810, XrefRangeEnd = 253814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ItemFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[5];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // The call is made on this object and returns nothing useful, since the native method
            // is void.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_ItemFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same five-argument layout as FunFunc, but it invokes the native HostFragmentFunc method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253814, XrefRangeEnd = 253822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HostFragmentFunc(global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, string value, global::Garverel.Combat.IntModifier num)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[5];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(num);
            // Exceptions from the native call are surfaced on the next line, just as in the other
            // instance methods.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_HostFragmentFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0, intPtr, (void**)array, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Static native call taking a formula string, an analysis-target string, three entities
        /// and a five-argument callback, and returning a string. Because it is static, it needs no
        /// FormulaHelper instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253889, RefRangeEnd = 253902, XrefRangeStart = 253851, XrefRangeEnd = 253889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string AnalysisFormula(string formula, string analysisTarget, global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, global::Il2CppSystem.Action<global::Garverel.Combat.CombatEntity, global::Garverel.Combat.CombatEntity, global::Garverel.Combat.CombatEntity, string, global::Garverel.Combat.IntModifier> doEvent)
        {
            global::System.IntPtr intPtr;
            // Six slots: the two strings, the three entities, then the delegate. The delegate is
            // passed as its native object pointer like any other reference.
            global::System.IntPtr* array = stackalloc global::System.IntPtr[6];
            *array = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(formula);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(analysisTarget);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(doEvent);
            // IntPtr.Zero is passed as the instance because the target method is static.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_AnalysisFormula_Private_Static_String_String_String_CombatEntity_CombatEntity_CombatEntity_Action_5_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0, global::System.IntPtr.Zero, (void**)array, out intPtr);
            // The exception is checked before the result is converted, so a failed call never
            // returns a string.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string returned by the call is converted to a managed string for the
            // caller.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Overload that differs only in its callback, which takes a six-argument delegate with two
        /// strings. It is resolved to a separate native method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253942, RefRangeEnd = 253944, XrefRangeStart = 253902, XrefRangeEnd = 253942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string AnalysisFormula(string formula, string analysisTarget, global::Garverel.Combat.CombatEntity checkEntity, global::Garverel.Combat.CombatEntity attacker, global::Garverel.Combat.CombatEntity target, global::Il2CppSystem.Action<global::Garverel.Combat.CombatEntity, global::Garverel.Combat.CombatEntity, global::Garverel.Combat.CombatEntity, string, string, global::Garverel.Combat.IntModifier> doEvent)
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* array = stackalloc global::System.IntPtr[6];
            *array = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(formula);
            array[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(analysisTarget);
            array[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            array[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            array[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            array[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(doEvent);
            // The only difference from the first overload is this method handle; the argument
            // order is the same.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr_AnalysisFormula_Private_Static_String_String_String_CombatEntity_CombatEntity_CombatEntity_Action_6_CombatEntity_CombatEntity_CombatEntity_String_String_IntModifier_0, global::System.IntPtr.Zero, (void**)array, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is converted exactly as in the first overload.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Parameterless constructor. It allocates a new native object of this class, attaches this
        /// wrapper to it through the pointer constructor, then runs the native constructor on that
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253958, XrefRangeEnd = 253964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormulaHelper()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.FormulaHelper>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            global::System.IntPtr* ptr = null;
            // The native constructor runs only after the pointer constructor has bound the
            // wrapper, which is why this can be converted to a pointer here.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.FormulaHelper.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // An exception from the native constructor propagates out of this constructor as a
            // managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating anything or
        /// running the native constructor. The parameterless constructor above relies on it to bind
        /// its freshly allocated object.
        /// </summary>
        public FormulaHelper(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
