/*
 * Gives managed code read access to ten fixed-size byte blocks held in native static fields. The
 * static constructor resolves the native class by an empty namespace and its bracketed name, runs
 * the class initializer so the blocks hold their data, and looks each field up by name. Each
 * property copies its whole block into a nested struct that has no fields and exists only for its
 * byte size. There are six such sizes, and five fields share the 40-byte one. Each nested struct
 * resolves its own native type as a nested type of this class, so it reads this class's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace WELVANO.UWASDK;

/// <summary>
/// The attribute records the native class name, which contains angle brackets and so cannot be a C#
/// identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handle names beginning with a digit get a leading underscore on the managed side, because C#
    /// identifiers cannot start with a digit; the native lookups below use the names without it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86;
    private static readonly IntPtr NativeFieldInfoPtr__1E2156543C063D790069CFC7B2E71E8BBCCB57CE8E4C4229433D3FA8ADB5E51D;
    private static readonly IntPtr NativeFieldInfoPtr__6116ACF9BA29EF61E63AF05766A8CCBC05D3DF52FE07AE0DBCD10FF1065B6938;
    private static readonly IntPtr NativeFieldInfoPtr__8A09971C787BEEE474BD54896939731E2A3355B6E32B43DBAD8C01B16989FA81;
    private static readonly IntPtr NativeFieldInfoPtr__9BF8B8F5278471CADD7855C9B61F9E373EE074000698135096C3092424366308;
    private static readonly IntPtr NativeFieldInfoPtr_A7694C04CA4B4D91FB020E8B56FE479930289B8E7A568A1A5D7E0265C796AB8C;
    private static readonly IntPtr NativeFieldInfoPtr_A7BECD43C1DE3B2E78F02487AF261536EF05E65091673703AE6BC720345CCF2D;
    private static readonly IntPtr NativeFieldInfoPtr_C133E473E5E653C5C4AEDB8BCC1C1A3A44D384FC0B6C0FCF04672B1B325EC01B;
    private static readonly IntPtr NativeFieldInfoPtr_CD2382355D9226A8C1CEEB9A9C63F823E230005D8BCBB8CC159DB065D7FD954C;
    private static readonly IntPtr NativeFieldInfoPtr_F287F1380EB445B32353E2806270F282A7CA37F5A2770C58F4A011F1328E334F;

    /// <summary>
    /// Runs once before first use: class pointer, then class init, then field lookups, because each
    /// lookup reads the class pointer.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because this native class sits in the global namespace,
        // unlike CoreUtils and LogSendController, which are looked up under WELVANO.SDK.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class initializer so the fields hold their data before any getter copies
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Each lookup uses the exact native field name, without the managed underscore.
        NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86");
        NativeFieldInfoPtr__1E2156543C063D790069CFC7B2E71E8BBCCB57CE8E4C4229433D3FA8ADB5E51D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1E2156543C063D790069CFC7B2E71E8BBCCB57CE8E4C4229433D3FA8ADB5E51D");
        NativeFieldInfoPtr__6116ACF9BA29EF61E63AF05766A8CCBC05D3DF52FE07AE0DBCD10FF1065B6938 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6116ACF9BA29EF61E63AF05766A8CCBC05D3DF52FE07AE0DBCD10FF1065B6938");
        NativeFieldInfoPtr__8A09971C787BEEE474BD54896939731E2A3355B6E32B43DBAD8C01B16989FA81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8A09971C787BEEE474BD54896939731E2A3355B6E32B43DBAD8C01B16989FA81");
        NativeFieldInfoPtr__9BF8B8F5278471CADD7855C9B61F9E373EE074000698135096C3092424366308 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9BF8B8F5278471CADD7855C9B61F9E373EE074000698135096C3092424366308");
        NativeFieldInfoPtr_A7694C04CA4B4D91FB020E8B56FE479930289B8E7A568A1A5D7E0265C796AB8C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A7694C04CA4B4D91FB020E8B56FE479930289B8E7A568A1A5D7E0265C796AB8C");
        NativeFieldInfoPtr_A7BECD43C1DE3B2E78F02487AF261536EF05E65091673703AE6BC720345CCF2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A7BECD43C1DE3B2E78F02487AF261536EF05E65091673703AE6BC720345CCF2D");
        NativeFieldInfoPtr_C133E473E5E653C5C4AEDB8BCC1C1A3A44D384FC0B6C0FCF04672B1B325EC01B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C133E473E5E653C5C4AEDB8BCC1C1A3A44D384FC0B6C0FCF04672B1B325EC01B");
        NativeFieldInfoPtr_CD2382355D9226A8C1CEEB9A9C63F823E230005D8BCBB8CC159DB065D7FD954C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CD2382355D9226A8C1CEEB9A9C63F823E230005D8BCBB8CC159DB065D7FD954C");
        NativeFieldInfoPtr_F287F1380EB445B32353E2806270F282A7CA37F5A2770C58F4A011F1328E334F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F287F1380EB445B32353E2806270F282A7CA37F5A2770C58F4A011F1328E334F");
    }

    /// <summary>
    /// Wraps an existing native instance pointer; the class is only used through its static
    /// members.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a copy of a 1024-byte block. The proxy struct declares no fields; its layout size
    /// gives the managed copy room for the bytes.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 value;
            // No size is passed with the pointer, and the runtime copies the native field's full
            // size, so the struct type chosen for each field must be at least that big.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the 1729-byte block, the largest here; each read copies all 1729 bytes.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 _1E2156543C063D790069CFC7B2E71E8BBCCB57CE8E4C4229433D3FA8ADB5E51D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1E2156543C063D790069CFC7B2E71E8BBCCB57CE8E4C4229433D3FA8ADB5E51D, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the 12-byte block as a fresh copy on each read.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _6116ACF9BA29EF61E63AF05766A8CCBC05D3DF52FE07AE0DBCD10FF1065B6938
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6116ACF9BA29EF61E63AF05766A8CCBC05D3DF52FE07AE0DBCD10FF1065B6938, &value);
            return value;
        }
    }

    /// <summary>
    /// First of five fields typed as the 40-byte struct; they share a type but each reads its own
    /// native field through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _8A09971C787BEEE474BD54896939731E2A3355B6E32B43DBAD8C01B16989FA81
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8A09971C787BEEE474BD54896939731E2A3355B6E32B43DBAD8C01B16989FA81, &value);
            return value;
        }
    }

    /// <summary>
    /// Another 40-byte block, read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _9BF8B8F5278471CADD7855C9B61F9E373EE074000698135096C3092424366308
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9BF8B8F5278471CADD7855C9B61F9E373EE074000698135096C3092424366308, &value);
            return value;
        }
    }

    /// <summary>
    /// Another 40-byte block, read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 A7694C04CA4B4D91FB020E8B56FE479930289B8E7A568A1A5D7E0265C796AB8C
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A7694C04CA4B4D91FB020E8B56FE479930289B8E7A568A1A5D7E0265C796AB8C, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the 16-byte block as a fresh copy on each read.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A7BECD43C1DE3B2E78F02487AF261536EF05E65091673703AE6BC720345CCF2D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A7BECD43C1DE3B2E78F02487AF261536EF05E65091673703AE6BC720345CCF2D, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the 76-byte block as a fresh copy on each read.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 C133E473E5E653C5C4AEDB8BCC1C1A3A44D384FC0B6C0FCF04672B1B325EC01B
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C133E473E5E653C5C4AEDB8BCC1C1A3A44D384FC0B6C0FCF04672B1B325EC01B, &value);
            return value;
        }
    }

    /// <summary>
    /// Another 40-byte block, read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 CD2382355D9226A8C1CEEB9A9C63F823E230005D8BCBB8CC159DB065D7FD954C
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CD2382355D9226A8C1CEEB9A9C63F823E230005D8BCBB8CC159DB065D7FD954C, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the five 40-byte blocks; changing its returned copy leaves the native bytes
    /// unchanged.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 F287F1380EB445B32353E2806270F282A7CA37F5A2770C58F4A011F1328E334F
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F287F1380EB445B32353E2806270F282A7CA37F5A2770C58F4A011F1328E334F, &value);
            return value;
        }
    }

    /// <summary>
    /// Explicit layout with a fixed Size and no fields makes the struct 12 bytes of opaque storage;
    /// the attribute records the native nested type name.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12"), StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Looks up the native nested type under this struct's outer class by name, so the outer
        /// class pointer must already be set for the lookup to find it.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
        }
    }

    /// <summary>
    /// 16 bytes of opaque storage, the type of a single field.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16"), StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    /// <summary>
    /// 40 bytes of opaque storage, shared by five fields, so changing Size here affects all five
    /// getters.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40"), StructLayout(LayoutKind.Explicit, Size = 40)]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
        }
    }

    /// <summary>
    /// 76 bytes of opaque storage, the type of a single field.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=76"), StructLayout(LayoutKind.Explicit, Size = 76)]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=76");
        }
    }

    /// <summary>
    /// Size must be at least the native block's 1024 bytes; a smaller Size would let the getter's
    /// copy write past the local.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1024"), StructLayout(LayoutKind.Explicit, Size = 1024)]
    public struct ValueTypeNPrivateSealed4
    {
        static ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
        }
    }

    /// <summary>
    /// Size is 1729 exactly, matching the number in the native type name used in the lookup below.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1729"), StructLayout(LayoutKind.Explicit, Size = 1729)]
    public struct ValueTypeNPrivateSealed5
    {
        static ValueTypeNPrivateSealed5()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1729");
        }
    }
}
