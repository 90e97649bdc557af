/*
 * Exposes five string fields of the native nested class Tag as read/write static properties. Each
 * getter reads the field's string reference through its handle and converts it to managed. Each
 * setter converts a managed string and stores it back into the native field.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract partial class Tag : Il2CppSystem.Object
        {
            /// <summary>
            /// Bullet_2, Bullet_3 and Bullet_4 follow one pattern and differ only in the field
            /// handle passed to the native calls.
            /// </summary>
            public static unsafe string Bullet_2
            {
                get
                {
                    nint num;
                    // num is pointer-sized because the native field holds a string reference, not
                    // the characters themselves.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullet_2, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    // Writing here changes the native static field itself, so native code that
                    // reads it afterwards sees the new text.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullet_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string Bullet_3
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullet_3, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullet_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string Bullet_4
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullet_4, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullet_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string Pickup
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pickup, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pickup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// This is a string property of Tag, distinct from the nested class Constant.Player.
            /// Inside Tag the simple name Player resolves to this property, so code here must write
            /// Constant.Player to reach the class.
            /// </summary>
            public static unsafe string Player
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
