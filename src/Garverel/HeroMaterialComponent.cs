using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#if !MONO
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#endif
using UnityEngine;

namespace Garverel;

public class HeroMaterialComponent : MonoBehaviour
{
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> MeshRenderers
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_MeshRenderers));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_MeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<HeroMaterialComponent.MyDictionary> NamedMatDatas
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_NamedMatDatas));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeroMaterialComponent.MyDictionary>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_NamedMatDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<global::Garverel.GameMain.GameObjectControl> gameObjectControls
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_gameObjectControls));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Garverel.GameMain.GameObjectControl>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_gameObjectControls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dissolve dissolve
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_dissolve));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Dissolve>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.NativeFieldInfoPtr_dissolve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(HeroMaterialComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56287, XrefRangeEnd = 56295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(HeroMaterialComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeroMaterialComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(HeroMaterialComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public HeroMaterialComponent(nint pointer) : base(pointer)
    {
    }

    static HeroMaterialComponent()
    {
        Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HeroMaterialComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr);
        HeroMaterialComponent.NativeFieldInfoPtr_MeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "MeshRenderers");
        HeroMaterialComponent.NativeFieldInfoPtr_NamedMatDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "NamedMatDatas");
        HeroMaterialComponent.NativeFieldInfoPtr_gameObjectControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "gameObjectControls");
        HeroMaterialComponent.NativeFieldInfoPtr_dissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "dissolve");
        HeroMaterialComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, 100665838);
        HeroMaterialComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, 100665839);
        HeroMaterialComponent.NativeMethodInfoPtr_ChangeMaterial_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, 100665840);
        HeroMaterialComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, 100665841);
    }

    private static readonly nint NativeFieldInfoPtr_MeshRenderers;

    private static readonly nint NativeFieldInfoPtr_NamedMatDatas;

    private static readonly nint NativeFieldInfoPtr_gameObjectControls;

    private static readonly nint NativeFieldInfoPtr_dissolve;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeMaterial_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    public sealed class MyDictionary : Il2CppSystem.ValueType
    {
        public unsafe int Index
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Index));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<Material> Materials
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Materials));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Materials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ShowEffect
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_ShowEffect));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_ShowEffect)) = value;
            }
        }

        public MyDictionary(nint pointer) : base(pointer)
        {
        }

        static MyDictionary()
        {
            Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "MyDictionary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr);
            HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr, "Index");
            HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr, "Materials");
            HeroMaterialComponent.MyDictionary.NativeFieldInfoPtr_ShowEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr, "ShowEffect");
        }

        public MyDictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMaterialComponent.MyDictionary>.NativeClassPtr))
        {
        }

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Materials;

        private static readonly nint NativeFieldInfoPtr_ShowEffect;
    }

    [ObfuscatedName("Garverel.HeroMaterialComponent+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        public unsafe int index
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.__c__DisplayClass7_0.NativeFieldInfoPtr_index));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(HeroMaterialComponent.__c__DisplayClass7_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe bool _ChangeMaterial_b__0(HeroMaterialComponent.MyDictionary d)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
            nint x = IL2CPP.il2cpp_runtime_invoke(HeroMaterialComponent.__c__DisplayClass7_0.NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_MyDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(x);
        }

        public __c__DisplayClass7_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMaterialComponent>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr);
            HeroMaterialComponent.__c__DisplayClass7_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr, "index");
            HeroMaterialComponent.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr, 100665842);
            HeroMaterialComponent.__c__DisplayClass7_0.NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_MyDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr, 100665843);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMaterialComponent.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(HeroMaterialComponent.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_MyDictionary_0;
    }
}
