/*
 * Wraps one native IL2CPP object of the class found in the static constructor, so managed code can
 * create it, read and write its fields, and call its methods. The static constructor runs first.
 * It stores the class pointer, initializes the native class, and caches field handles by name and
 * method handles by token in the static readonly fields. All later access relies on those handles
 * and takes one of two paths. The field properties add a field's offset to the object pointer and
 * touch memory directly, while the named properties and methods pass a method handle to
 * il2cpp_runtime_invoke. Each il2cpp_runtime_invoke call is followed by a check that rethrows a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    /// <summary>
    /// The managed instance holds only the native object pointer passed up through base(pointer),
    /// and all data lives in native memory. Two wrappers around the same pointer therefore see the
    /// same values. Id and ParseDataRow override virtual members inherited through GMModelBase.
    /// </summary>
    public class GMSummonerSkinInfo : GMModelBase
    {
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and passes its pointer to the
        /// IntPtr constructor, which binds this wrapper to it. Only then does it run the native
        /// parameterless constructor on that object. Allocation by itself runs no native
        /// constructor logic, so skipping the invoke would leave that logic unexecuted. The static
        /// constructor has already run by this point, so NativeClassPtr is set before the
        /// allocation reads it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSummonerSkinInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr))
        {
            // Gets the native pointer that this wrapper now holds. The NotNull form throws instead
            // of passing a null instance into native code.
            var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native constructor handle with a null argument array, because it takes
            // no parameters. A native exception is not thrown across the boundary. Instead it
            // comes back as a pointer in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr__ctor_Public_Void_0, arg1, (void**)null, out var exc);
            // A non-zero exception pointer becomes a thrown managed exception. A failing native
            // constructor therefore surfaces here instead of going unnoticed while the wrapper is
            // still used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native m_Id int in place, without calling any native accessor. A
        /// value written here is the same memory that native code reads, so it is visible there at
        /// once. Compare with Id, which goes through the native get_Id method.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The address is the object pointer plus the field's byte offset, and the offset
                // is asked from the runtime on every access. For example, for an object at address
                // A and an offset of 16, the int is read at A+16.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr_m_Id);
                // Reads four bytes at that address as an int. No check is made here beyond the
                // handle that was looked up earlier.
                return *(int*)arg1;
            }
            // Writes the int straight into the object. An int holds no object reference, so no GC
            // write barrier is needed, unlike in the string setters further down.
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr_m_Id);
                *(int*)arg1 = value;
            }
        }

        /// <summary>
        /// Raw access to the native backing field of SkinCollectionID. The SkinCollectionID
        /// property only reads, through the native getter, so this setter is the only member of
        /// this class that changes the value.
        /// </summary>
        public unsafe int _SkinCollectionID_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as m_Id, with the handle for the
                // SkinCollectionID backing field.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SkinCollectionID_k__BackingField);
                return *(int*)arg1;
            }
            // Writing here skips the native set method entirely, so nothing that method would do
            // runs.
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SkinCollectionID_k__BackingField);
                *(int*)arg1 = value;
            }
        }

        /// <summary>
        /// Direct view of the ModelID backing field. Reading it avoids the runtime invoke and the
        /// unboxing that the ModelID property pays on each call.
        /// </summary>
        public unsafe int _ModelID_k__BackingField
        {
            get
            {
                // The offset comes from the cached field handle on each access, so this code needs
                // no fixed layout for the native class.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__ModelID_k__BackingField);
                return *(int*)arg1;
            }
            // A plain four-byte store, because ints need no write barrier. The value is written as
            // given, with no validation.
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__ModelID_k__BackingField);
                *(int*)arg1 = value;
            }
        }

        /// <summary>
        /// Direct access to SkinType's backing int. It is the counterpart of the SkinType property
        /// further down, which can read the value but cannot write it.
        /// </summary>
        public unsafe int _SkinType_k__BackingField
        {
            get
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SkinType_k__BackingField);
                return *(int*)arg1;
            }
            // Stores the value with no range check, so any int is accepted.
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SkinType_k__BackingField);
                *(int*)arg1 = value;
            }
        }

        /// <summary>
        /// Raw access to the string reference held in Title's backing field. The getter converts
        /// the native string into a separate managed string. A later change to the native field is
        /// therefore not reflected in a string that was already returned.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field slot holds a pointer to a native string object. The slot is read as an
                // IntPtr first and only then converted to a managed string.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Title_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            // A reference store has to go through il2cpp_gc_wbarrier_set_field, which informs the
            // native garbage collector of the new reference. A raw pointer write, like the one
            // used in the int setters, would bypass that notification.
            set
            {
                // The object pointer is kept on its own because the write barrier needs both the
                // owning object and the address of the slot inside it.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Title_k__BackingField);
                // ManagedStringToIl2Cpp allocates a native string that copies value. The slot
                // references that new object after the barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Name's backing slot, handled the same way as Title's: a pointer read and string
        /// conversion on get, and a barriered store on set. The native get_Name and set_Name
        /// methods are not involved.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Only the field handle differs. The rest of the read path is the same as for the
                // other string fields.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                // The owning object pointer is needed again as the first argument of the write
                // barrier call.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Name_k__BackingField);
                // Each assignment creates a new native string, so setting the same text twice
                // stores two separate native objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Introduce's backing string slot. Reading it does not call the native Introduce getter,
        /// so it shows exactly what is stored in the field.
        /// </summary>
        public unsafe string _Introduce_k__BackingField
        {
            get
            {
                // Reads the stored pointer and converts it. The native get_Introduce method is
                // bypassed.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Introduce_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Introduce_k__BackingField);
                // A barriered store, like every string field setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sfontname's backing string, read and written directly in native memory without the
        /// native accessor methods.
        /// </summary>
        public unsafe string _Sfontname_k__BackingField
        {
            get
            {
                // Adds the Sfontname field offset to the object pointer, then dereferences the
                // string pointer found there.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Sfontname_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Sfontname_k__BackingField);
                // The new native string is registered with the collector through the barrier when
                // it is placed in the Sfontname slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconL. It pairs with the SiconL property, which goes through
        /// native methods instead.
        /// </summary>
        public unsafe string _SiconL_k__BackingField
        {
            get
            {
                // Resolves the SiconL slot address from the cached handle, then converts the
                // native string it points to.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconL_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconL_k__BackingField);
                // The native copy of value is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconM, accessed as memory rather than through get_SiconM or
        /// set_SiconM.
        /// </summary>
        public unsafe string _SiconM_k__BackingField
        {
            get
            {
                // Uses the SiconM field handle and otherwise the same read steps as the other
                // string slots.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconM_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconM_k__BackingField);
                // Replaces the reference held in the SiconM slot with a freshly allocated native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconS, read and written directly.
        /// </summary>
        public unsafe string _SiconS_k__BackingField
        {
            get
            {
                // Gets the SiconS slot address and converts its native string to a managed one.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconS_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconS_k__BackingField);
                // The store goes through the barrier because the slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconXL. The SiconXL property instead calls native get and set
        /// methods.
        /// </summary>
        public unsafe string _SiconXL_k__BackingField
        {
            get
            {
                // Uses the SiconXL field handle with the shared read path: a pointer load, then
                // conversion.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconXL_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconXL_k__BackingField);
                // Allocates a native string for value and records it in the SiconXL slot through
                // the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconR, accessed without invoking any native method.
        /// </summary>
        public unsafe string _SiconR_k__BackingField
        {
            get
            {
                // Reads the SiconR slot through its cached handle and converts the result.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconR_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconR_k__BackingField);
                // A barriered reference store into the SiconR slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind Stand, read and written directly in native memory.
        /// </summary>
        public unsafe string _Stand_k__BackingField
        {
            get
            {
                // Gets the Stand slot address from the object pointer plus offset, then converts
                // the string found there.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Stand_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Stand_k__BackingField);
                // A new native string is stored into the Stand slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind Siconx. Its case differs from SiconXL and the other Sicon fields,
        /// and the name is matched exactly in the static constructor.
        /// </summary>
        public unsafe string _Siconx_k__BackingField
        {
            get
            {
                // Reads the Siconx slot and converts the native string it references.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Siconx_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__Siconx_k__BackingField);
                // A barriered store of the converted value into the Siconx slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind RoleModel, accessed as raw memory.
        /// </summary>
        public unsafe string _RoleModel_k__BackingField
        {
            get
            {
                // Resolves the RoleModel slot through its handle and converts the stored string.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__RoleModel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__RoleModel_k__BackingField);
                // Writes a newly allocated native string into the RoleModel slot through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing string behind SiconQ. It is the last of the string slots declared for this
        /// class.
        /// </summary>
        public unsafe string _SiconQ_k__BackingField
        {
            get
            {
                // Reads the SiconQ slot using the same offset-plus-pointer steps as the others.
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconQ_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg1);
            }
            set
            {
                var arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var a = arg1 + (int)IL2CPP.il2cpp_field_get_offset(GMSummonerSkinInfo.NativeFieldInfoPtr__SiconQ_k__BackingField);
                // A barriered store of the native copy into the SiconQ slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg1, a, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Overrides the inherited Id and is read-only here. Unlike the other getters in this
        /// class, it dispatches virtually.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared get_Id handle to the
                // implementation for this object's actual native class. If a native subclass
                // overrides get_Id, that override is the one called.
                var vftable = IL2CPP.il2cpp_object_get_virtual_method(inst, GMSummonerSkinInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
                // The call takes no arguments. The int result comes back boxed, as a native object
                // pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This line is reached only if no exception was raised. Unboxing gives a pointer
                // to the int inside the box, which is then dereferenced.
                return * (int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only here. It calls the native getter through its fixed handle, without the virtual
        /// lookup that Id uses.
        /// </summary>
        public unsafe int SkinCollectionID
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance pointer is obtained again inside the call. The getter takes no
                // arguments, so the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SkinCollectionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int is unboxed and read. ModelID and SkinType follow the same pattern.
                return * (int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads ModelID by invoking the native getter, so any work that getter does runs on each
        /// access. _ModelID_k__BackingField reads the stored int without that cost.
        /// </summary>
        public unsafe int ModelID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_ModelID on this object with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_ModelID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the boxed result into an int only after the exception check has passed.
                return * (int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads SkinType through its native getter. Writing is possible only through
        /// _SkinType_k__BackingField.
        /// </summary>
        public unsafe int SkinType
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A non-virtual invoke of the SkinType getter handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SkinType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box returned by the runtime is unwrapped into the int result.
                return * (int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Goes through the native get_Title and set_Title methods rather than the backing field,
        /// so whatever those methods do takes effect. To touch the stored reference directly, use
        /// _Title_k__BackingField.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Gets the instance pointer first. The actual call below obtains it again.
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value before the call, so that the native setter receives a native
                // string object.
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke expects an array of argument pointers. A reference-type argument is
                // passed as the object pointer itself, so the single slot holds the string pointer
                // directly.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // set_Title returns void, so tmpObj carries no value and only exc is checked.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes Name through the native accessor methods, each call crossing into
        /// native code once.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_Name and receives a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array for set_Name must hold a native string, so the managed value
                // is converted first.
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Passes the one-element argument array to the native setter.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes Introduce through its native accessor methods, so the native methods
        /// decide what is stored and returned.
        /// </summary>
        public unsafe string Introduce
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls get_Introduce with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Introduce_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed text into a native string for the single argument slot.
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Invokes set_Introduce. Any exception it raises is rethrown on the next line.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Introduce_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Sfontname through native accessors. Compare _Sfontname_k__BackingField, which skips
        /// them.
        /// </summary>
        public unsafe string Sfontname
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_Sfontname and gets back a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Sfontname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack buffer lives only for this call. It exists just to pass one pointer to
                // the native setter.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Invokes set_Sfontname with the converted string.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Sfontname_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconL through native get and set methods.
        /// </summary>
        public unsafe string SiconL
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into managed memory.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Builds one argument slot holding the native SiconL string.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Calls set_SiconL. A raised exception surfaces on the next line.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconL_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconM through native get and set methods.
        /// </summary>
        public unsafe string SiconM
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_SiconM directly on the instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconM_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Puts the native copy of value into the only argument slot.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Invokes set_SiconM with that argument array.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconM_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconS through native get and set methods.
        /// </summary>
        public unsafe string SiconS
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A non-virtual call to get_SiconS.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconS_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array for set_SiconS has exactly one entry, matching its single
                // string parameter.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Runs set_SiconS. tmpObj is not read afterward.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconS_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconXL through native get and set methods.
        /// </summary>
        public unsafe string SiconXL
        {
            [CallerCount(44)]
            [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_SiconXL, whose result is converted after the exception check.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconXL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Packs the converted string as the sole argument.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Calls set_SiconXL with the packed argument.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconXL_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconR through native get and set methods.
        /// </summary>
        public unsafe string SiconR
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_SiconR on this instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconR_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Holds the native string for set_SiconR's only parameter.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // The native setter runs here. Failure is reported through exc.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconR_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Stand through native get and set methods.
        /// </summary>
        public unsafe string Stand
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls get_Stand and receives a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Stand_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // One pointer-sized slot on the stack carries the converted Stand value.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Invokes set_Stand with that slot.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Stand_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Siconx through native get and set methods.
        /// </summary>
        public unsafe string Siconx
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls get_Siconx with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_Siconx_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Wraps the native Siconx string as the single argument.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Invokes set_Siconx and then checks for an exception.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_Siconx_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// RoleModel through native get and set methods.
        /// </summary>
        public unsafe string RoleModel
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls get_RoleModel and receives its native string.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_RoleModel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the converted RoleModel text as the only argument.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Runs set_RoleModel with that argument.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_RoleModel_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SiconQ through native get and set methods, the last of the accessor pairs.
        /// </summary>
        public unsafe string SiconQ
        {
            [CallerCount(0)]
            get
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes get_SiconQ on the instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconQ_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // A single argument slot holds the native SiconQ string.
                IntPtr* parms = stackalloc IntPtr[1] { ptrValue };
                // Calls set_SiconQ. The check that follows rethrows any native failure.
                var tmpObj = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconQ_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes one row of text and an optional context object to the ParseDataRow implementation
        /// for this object's native class, then returns the native boolean result. Only the string
        /// form is exposed by this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113198, XrefRangeEnd = 113226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a virtual lookup, as Id does, so the override that matches the object's runtime
            // class is the one invoked.
            var vftable = IL2CPP.il2cpp_object_get_virtual_method(inst, GMSummonerSkinInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
            var ptrValue = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // Two argument slots in declaration order: the native string, then userData. userData
            // is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so a
            // null userData is passed as a null pointer instead of throwing.
            IntPtr* parms = stackalloc IntPtr[2] { ptrValue, IL2CPP.Il2CppObjectBaseToPtr(userData) };
            var ret = IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed. Unboxing it and reading it as bool gives the return
            // value.
            return * (bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native GeneratePropertyArray method on this object, non-virtually and with
        /// an empty argument list. It returns void, so the only thing that comes back to the caller
        /// is a raised exception.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            var inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the handle resolved in the static constructor directly, with no virtual
            // lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(GMSummonerSkinInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for m_Id, found by name in the static constructor. The m_Id property passes
        /// it to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        /// <summary>
        /// Handle for the SkinCollectionID backing field, used only for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SkinCollectionID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ModelID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SkinType_k__BackingField;

        /// <summary>
        /// Handle for the Title backing field. Like each string slot handle, its setter pairs it
        /// with the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Introduce_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sfontname_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SiconL_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SiconM_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SiconS_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SiconXL_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SiconR_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Stand_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Siconx_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoleModel_k__BackingField;

        /// <summary>
        /// Handle for the SiconQ backing field, the last of the field handles filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SiconQ_k__BackingField;

        /// <summary>
        /// Handle for get_Id. Id uses it as the key for the virtual lookup and never invokes it
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        /// <summary>
        /// Handle for the SkinCollectionID getter, which the SkinCollectionID property invokes
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkinCollectionID_Public_get_Int32_0;

        /// <summary>
        /// Handle for the SkinCollectionID setter, resolved by token together with its getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SkinCollectionID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ModelID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ModelID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkinType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkinType_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle for the Title getter. The next field holds the setter that pairs with it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Introduce_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Introduce_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sfontname_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sfontname_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconL_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconL_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconM_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconM_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconS_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconS_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconXL_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconXL_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconR_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconR_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stand_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Stand_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Siconx_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Siconx_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleModel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoleModel_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SiconQ_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SiconQ_Private_set_Void_String_0;

        /// <summary>
        /// Handle for the string form of ParseDataRow, used as the base for the virtual lookup in
        /// ParseDataRow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Handle for the ParseDataRow form that takes a byte array, two ints and an object,
        /// resolved alongside the string form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        /// <summary>
        /// Handle for GeneratePropertyArray, which that method invokes non-virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Constructor handle. It is declared as nint, the same type as IntPtr, so it passes to
        /// il2cpp_runtime_invoke like the other handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and works
        /// in a fixed order. The class pointer has to be stored before any lookup, because every
        /// field and method lookup is made against it.
        /// </summary>
        static GMSummonerSkinInfo()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // shared through Il2CppClassPointerStore, and the parameterless constructor uses it to
            // allocate.
            Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSummonerSkinInfo");
            // Makes the runtime finish the native class's static initialization now, before any
            // instance is built or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr);
            // Field lookups use exact native names. The backing fields use the angle-bracket form,
            // so each string must match the runtime's field name character for character.
            GMSummonerSkinInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "m_Id");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SkinCollectionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SkinCollectionID>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__ModelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<ModelID>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SkinType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SkinType>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Title>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Name>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Introduce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Introduce>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Sfontname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Sfontname>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconL>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconM_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconM>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconS_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconS>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconXL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconXL>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconR_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconR>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Stand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Stand>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__Siconx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<Siconx>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__RoleModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<RoleModel>k__BackingField");
            GMSummonerSkinInfo.NativeFieldInfoPtr__SiconQ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, "<SiconQ>k__BackingField");
            // Method handles are fetched by metadata token instead of by name. The tokens run
            // consecutively, in the same order as the handle fields declared above.
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670958);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SkinCollectionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670959);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SkinCollectionID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670960);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_ModelID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670961);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_ModelID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670962);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SkinType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670963);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SkinType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670964);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670965);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670966);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670967);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670968);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Introduce_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670969);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Introduce_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670970);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Sfontname_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670971);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Sfontname_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670972);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670973);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconL_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670974);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconM_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670975);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconM_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670976);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconS_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670977);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconS_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670978);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconXL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670979);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconXL_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670980);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconR_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670981);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconR_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670982);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Stand_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670983);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Stand_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670984);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_Siconx_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670985);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_Siconx_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670986);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_RoleModel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670987);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_RoleModel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670988);
            GMSummonerSkinInfo.NativeMethodInfoPtr_get_SiconQ_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670989);
            GMSummonerSkinInfo.NativeMethodInfoPtr_set_SiconQ_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670990);
            // The two ParseDataRow overloads share a name, so each one gets its own handle, told
            // apart here only by its token.
            GMSummonerSkinInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670991);
            GMSummonerSkinInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670992);
            GMSummonerSkinInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670993);
            // The constructor handle is resolved last. The parameterless constructor invokes it
            // after allocating.
            GMSummonerSkinInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerSkinInfo>.NativeClassPtr, 100670994);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating, so that the wrapper holds
        /// the pointer before the native constructor is invoked.
        /// </summary>
        public GMSummonerSkinInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
