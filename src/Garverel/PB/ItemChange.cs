/*
 * Wraps a native IL2CPP object of the protobuf message class Garverel.PB.ItemChange and forwards
 * each member to the native runtime. The static constructor resolves the class, three field
 * handles and seven method handles once. Instance methods then pass those handles to Invoke, which
 * calls them on this object's native pointer and rethrows native exceptions. Returned object
 * pointers go through FromPointer, so a zero pointer becomes null. The underscore-named properties
 * skip the native methods and read or write the stored fields directly.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.PB
{
    public sealed class ItemChange : Il2CppSystem.Object
    {
        private static readonly nint ParserFieldPtr;
        private static readonly nint ItemsCodecFieldPtr;
        private static readonly nint ItemsFieldPtr;
        private static readonly nint GetParserMethodPtr;
        private static readonly nint GetItemsMethodPtr;
        private static readonly nint WriteToMethodPtr;
        private static readonly nint CalculateSizeMethodPtr;
        private static readonly nint MergeFromMethodPtr;
        private static readonly nint ClearMethodPtr;
        private static readonly nint ConstructorMethodPtr;

        static ItemChange()
        {
            // The class pointer goes into the shared store first, because the parameterless
            // constructor reads it from there to allocate objects.
            Il2CppClassPointerStore<ItemChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "ItemChange");
            nint classPtr = Il2CppClassPointerStore<ItemChange>.NativeClassPtr;
            // Running the native class initializer before any field or method is used makes sure
            // static fields such as _parser are set before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ParserFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_parser");
            ItemsCodecFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_repeated_items_codec");
            ItemsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "items_");

            // Methods are looked up by metadata token instead of by name. The seven tokens run in
            // sequence, and each one must match the image's metadata for the handle to point at
            // the intended method.
            GetParserMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676726);
            GetItemsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676727);
            WriteToMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676728);
            CalculateSizeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676729);
            MergeFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676730);
            ClearMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676731);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676732);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object. The native constructor then has to run on
        /// it through Invoke, or fields such as items_ would be left unset.
        /// </summary>
        public unsafe ItemChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemChange>.NativeClassPtr))
        {
            Invoke(ConstructorMethodPtr, null);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so no native constructor runs.
        /// </summary>
        public ItemChange(nint pointer) : base(pointer)
        {
        }

        public static unsafe MessageParser<ItemChange> Parser
        {
            get
            {
                nint exception;
                // The parser getter is static, so it is invoked with a zero instance pointer
                // instead of going through Invoke.
                nint result = IL2CPP.il2cpp_runtime_invoke(GetParserMethodPtr, (nint)0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return FromPointer<MessageParser<ItemChange>>(result);
            }
        }

        public unsafe RepeatedField<Item> Items
        {
            get { return FromPointer<RepeatedField<Item>>(Invoke(GetItemsMethodPtr, null)); }
        }

        public unsafe void WriteTo(CodedOutputStream output)
        {
            // The one-element argument array holds the stream's native pointer. It lives on the
            // stack only for the length of the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            Invoke(WriteToMethodPtr, (void**)args);
        }

        public unsafe int CalculateSize()
        {
            nint result = Invoke(CalculateSizeMethodPtr, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void MergeFrom(CodedInputStream input)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            Invoke(MergeFromMethodPtr, (void**)args);
        }

        public unsafe void Clear()
        {
            Invoke(ClearMethodPtr, null);
        }

        public static unsafe MessageParser<ItemChange> _parser
        {
            get
            {
                nint value;
                // The static field's value, an object pointer, is copied into the local before it
                // is wrapped.
                IL2CPP.il2cpp_field_static_get_value(ParserFieldPtr, &value);
                return FromPointer<MessageParser<ItemChange>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParserFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe FieldCodec<Item> _repeated_items_codec
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(ItemsCodecFieldPtr, &value);
                return FromPointer<FieldCodec<Item>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemsCodecFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RepeatedField<Item> items_
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the field offset that
                // IL2CPP reports for it.
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(ItemsFieldPtr);
                return FromPointer<RepeatedField<Item>>(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(ItemsFieldPtr);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            // A nonzero exception pointer from the native call is raised as a managed exception
            // before any result is returned.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
