/*
 * Exposes a native IL2CPP object of class GMRelicForgInfo from Garverel.GameMain.dll to managed
 * code, so its fields can be read and written and its methods called. The static constructor finds
 * the class, runs its native initializer and caches field and method handles, which every member
 * below relies on. Method calls go through Invoke, which passes this object's native pointer and
 * turns a native exception into a managed one. Fields are read at their byte offset from that
 * pointer, and reference results pass through Wrap, which maps a zero pointer to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public class GMRelicForgInfo : GMModelBase {
    /// <summary>
    /// Native handles set once by the static constructor and read by every accessor; none of them
    /// changes after that.
    /// </summary>
    private static readonly IntPtr FieldId;
    private static readonly IntPtr FieldItemInfoIds;
    private static readonly IntPtr FieldItemInfoForgIdsList;
    private static readonly IntPtr MethodGetId;
    private static readonly IntPtr MethodGetItemInfoIds;
    private static readonly IntPtr MethodGetItemInfoForgIds;
    private static readonly IntPtr MethodSetItemInfoForgIds;
    private static readonly IntPtr MethodGetNum;
    private static readonly IntPtr MethodSetNum;
    private static readonly IntPtr MethodGetForgCondition;
    private static readonly IntPtr MethodSetForgCondition;
    private static readonly IntPtr MethodParseDataRow;
    private static readonly IntPtr MethodGeneratePropertyArray;
    private static readonly IntPtr MethodGetItemInfo;
    private static readonly IntPtr MethodGetItemInfoForgList;
    private static readonly IntPtr MethodConstructor;

    static GMRelicForgInfo() {
        Il2CppClassPointerStore<GMRelicForgInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRelicForgInfo");
        IntPtr classPtr = Il2CppClassPointerStore<GMRelicForgInfo>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        FieldId = IL2CPP.GetIl2CppField(classPtr, "m_Id");
        FieldItemInfoIds = IL2CPP.GetIl2CppField(classPtr, "m_ItemInfo_IDs");
        FieldItemInfoForgIdsList = IL2CPP.GetIl2CppField(classPtr, "m_ItemInfo_Forg_IDsList");
        // Methods are found by metadata token, not by name, so each constant has to match the
        // loaded assembly or the wrong method, or none, is called.
        MethodGetId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670019);
        MethodGetItemInfoIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670020);
        MethodGetItemInfoForgIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670022);
        MethodSetItemInfoForgIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670023);
        MethodGetNum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670024);
        MethodSetNum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670025);
        MethodGetForgCondition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670026);
        MethodSetForgCondition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670027);
        MethodParseDataRow = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670028);
        MethodGeneratePropertyArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670030);
        MethodGetItemInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670031);
        MethodGetItemInfoForgList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670032);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670033);
    }

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe GMRelicForgInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRelicForgInfo>.NativeClassPtr)) {
        Invoke(MethodConstructor, null);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public GMRelicForgInfo(IntPtr pointer) : base(pointer) {}

    public override unsafe int Id {
        // Looks up the override for the object's runtime class, then unboxes the boxed int that
        // the invoke returns.
        get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(VirtualMethod(MethodGetId), null)); }
    }

    /// <summary>
    /// Calls a native getter returning an int, which is separate from the m_ItemInfo_IDs field
    /// below that holds a GMItemInfo.
    /// </summary>
    public unsafe int ItemInfo_IDs {
        get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(MethodGetItemInfoIds, null)); }
    }

    public unsafe Il2CppStructArray<int> ItemInfo_Forg_IDs {
        get { return Wrap<Il2CppStructArray<int>>(Invoke(MethodGetItemInfoForgIds, null)); }
        // Passes the array's native pointer; a null value passes a zero pointer.
        set { InvokeWithObject(MethodSetItemInfoForgIds, value); }
    }

    public unsafe Il2CppStructArray<int> Num {
        get { return Wrap<Il2CppStructArray<int>>(Invoke(MethodGetNum, null)); }
        set { InvokeWithObject(MethodSetNum, value); }
    }

    public unsafe Il2CppStructArray<int> ForgCondition {
        get { return Wrap<Il2CppStructArray<int>>(Invoke(MethodGetForgCondition, null)); }
        set { InvokeWithObject(MethodSetForgCondition, value); }
    }

    public unsafe int m_Id {
        // Reads and writes the field's memory directly, with no native getter or setter involved.
        get { return *(int*)FieldAddress(FieldId); }
        set { *(int*)FieldAddress(FieldId) = value; }
    }

    public unsafe GMItemInfo m_ItemInfo_IDs {
        get { return Wrap<GMItemInfo>(*(IntPtr*)FieldAddress(FieldItemInfoIds)); }
        // Reference stores go through SetReferenceField so the garbage collector's write barrier
        // sees them.
        set { SetReferenceField(FieldItemInfoIds, value); }
    }

    public unsafe List<GMItemInfo> m_ItemInfo_Forg_IDsList {
        get { return Wrap<List<GMItemInfo>>(*(IntPtr*)FieldAddress(FieldItemInfoForgIdsList)); }
        set { SetReferenceField(FieldItemInfoForgIdsList, value); }
    }

    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData) {
        // Throws before any argument is built if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // A null userData is passed as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(VirtualMethod(MethodParseDataRow), (void**)args));
    }

    public unsafe void GeneratePropertyArray() {
        Invoke(MethodGeneratePropertyArray, null);
    }

    public unsafe GMItemInfo GetItemInfo_IDs() {
        return Wrap<GMItemInfo>(Invoke(MethodGetItemInfo, null));
    }

    public unsafe List<GMItemInfo> GetItemInfo_Forg_IDsList() {
        return Wrap<List<GMItemInfo>>(Invoke(MethodGetItemInfoForgList, null));
    }

    private unsafe IntPtr Invoke(IntPtr method, void** args) {
        IntPtr exception;
        // Passes the instance pointer and either the argument buffer or null for a call with no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception is raised here as a managed one, so the caller never receives the
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument buffer lives on the stack and is only valid for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(method, (void**)args);
    }

    private IntPtr VirtualMethod(IntPtr method) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the method that this object's runtime class actually uses for the given handle.
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private unsafe IntPtr FieldAddress(IntPtr field) {
        // The address is the object pointer plus the field's byte offset; an offset of 16 gives
        // the pointer plus 16.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the pointer with a write barrier, which a plain pointer write would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase {
        // A zero pointer gives null; any other pointer is handed to Il2CppObjectPool for a wrapper
        // of type T.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
