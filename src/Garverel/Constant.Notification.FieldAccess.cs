/*
 * Reads and writes static fields of the native IL2CPP runtime from a field info pointer,
 * converting strings between managed and IL2CPP form.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant : Il2CppSystem.Object
    {
        public abstract partial class Notification : Il2CppSystem.Object
        {
            //读取原生静态字符串字段
            private static unsafe string ReadStaticString(nint fieldInfo)
            {
                nint stringPointer;
                // The runtime copies the field's value into the local; for a string field that
                // value is a pointer to the native string object.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            //写入原生静态字符串字段
            private static unsafe void WriteStaticString(nint fieldInfo, string text)
            {
                // The text becomes a new IL2CPP string, and its pointer is the value stored.
                IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(text));
            }

            //读取原生静态整数字段
            private static unsafe int ReadStaticInt(nint fieldInfo)
            {
                int number;
                // The caller must pass a 32-bit integer field, because only four bytes are
                // reserved.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &number);
                return number;
            }

        }
    }
}
