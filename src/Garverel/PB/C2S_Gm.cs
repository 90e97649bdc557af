/*
 * Wraps one native IL2CPP protobuf message object in a managed class, so managed code can build,
 * read and serialize it. The static constructor finds the native class once, then resolves field
 * handles by name and method handles by metadata token into read-only statics shared by every
 * instance. Each property or method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. It then rethrows any native exception and
 * converts the boxed or string result back to a managed value. The lowercase field properties skip
 * the native methods and read or write the object's memory directly at the field offsets.
 */
using System;
using Google.Protobuf;
namespace Garverel.PB {

  /// <summary>
  /// Keeps no managed state of its own; the base class holds the native object pointer that every
  /// member resolves through Il2CppObjectBaseToPtrNotNull.
  /// </summary>
  public sealed class C2S_Gm : global::Garverel.Network.CSPacketBase {
    /// <summary>
    /// Handle of the native static _parser field; the _parser property reads and writes the field
    /// through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;
    /// <summary>
    /// Handles of the native instance fields; the lowercase properties turn each handle into a byte
    /// offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_liveAction_;
    private static readonly nint NativeFieldInfoPtr_param_;
    private static readonly nint NativeFieldInfoPtr_num_;
    private static readonly nint NativeFieldInfoPtr_userId_;
    private static readonly nint NativeFieldInfoPtr_avatarUrl_;
    private static readonly nint NativeFieldInfoPtr_nickName_;
    /// <summary>
    /// Native method handles, each filled by token lookup in the static constructor and then passed
    /// to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Gm_0;
    private static readonly nint NativeMethodInfoPtr_get_LiveAction_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LiveAction_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Param_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Param_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Num_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_NickName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set before a wrapper call
    /// reads it. The class pointer must be stored first, because each field and method lookup below
    /// takes it as input.
    /// </summary>
    static C2S_Gm() {
      // Finds the native class by assembly, namespace and class name and caches it in the per-type
      // pointer store, which the constructor also reads when it allocates new objects.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "C2S_Gm");
      // Runs the native class initializer, so native static state such as the _parser field is set
      // up before it is read.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr);
      // Field lookups go by exact native field name, so a renamed native field would break only
      // the property that uses that handle.
      NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "_parser");
      NativeFieldInfoPtr_liveAction_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "liveAction_");
      NativeFieldInfoPtr_param_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "param_");
      NativeFieldInfoPtr_num_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "num_");
      NativeFieldInfoPtr_userId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "userId_");
      NativeFieldInfoPtr_avatarUrl_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "avatarUrl_");
      NativeFieldInfoPtr_nickName_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, "nickName_");
      // Method lookups go by metadata token, so each number must match the loaded assembly's
      // metadata for the wrapper to call the intended method.
      NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676927);
      NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Gm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676928);
      NativeMethodInfoPtr_get_LiveAction_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676929);
      NativeMethodInfoPtr_set_LiveAction_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676930);
      NativeMethodInfoPtr_get_Param_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676931);
      NativeMethodInfoPtr_set_Param_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676932);
      NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676933);
      NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676934);
      NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676935);
      NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676936);
      NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676937);
      NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676938);
      NativeMethodInfoPtr_get_NickName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676939);
      NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676940);
      NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676941);
      NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676942);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676943);
      NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676944);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr, 100676945);
    }

    /// <summary>
    /// Overrides the base packet Id by asking the native object for its value, so the managed
    /// result is always whatever the native getter returns.
    /// </summary>
    public override unsafe int Id
    {
      [Il2CppInterop.Common.Attributes.CallerCount(6)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215404, RefRangeEnd = 215410, XrefRangeStart = 215404, XrefRangeEnd = 215404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Fails in managed code before any native call if this wrapper has no native object behind
        // it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // The getter takes no arguments, so the argument array has zero slots but is still passed
        // to the invoke call.
        nint* __args = stackalloc nint[0];
        // On a native throw, __exception receives the exception pointer, and the returned value is
        // then not used.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // Turns a nonzero native exception into a managed throw, so the unbox below runs only
        // after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native int comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
        // which is read as a 32-bit int.
        return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
      }
    }

    /// <summary>
    /// Static getter, so the invoke below passes IntPtr.Zero as the instance and skips the
    /// null-instance check the instance members make.
    /// </summary>
    public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.C2S_Gm> Parser
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215410, XrefRangeEnd = 215414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Gm_0, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __bp1 = __returnValue;
        // A zero native pointer maps to null; any other pointer is handed to the object pool,
        // which supplies a managed wrapper for that native parser.
        return __bp1 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.C2S_Gm>>(__bp1) : null;
      }
    }

    /// <summary>
    /// 动作ID
    /// </summary>
    public unsafe int LiveAction
    {
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Exposes only a getter; it follows the same pattern as Id: null check, argument-free
        // invoke, exception check, then unbox.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        // The call runs the native getter on this object, so the result can differ from a direct
        // read of liveAction_ if that getter does more than return the field.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveAction_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
      }
    }

    /// <summary>
    /// 参数
    /// </summary>
    public unsafe int Param
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        // Read-only wrapper; it performs the same argument-free invoke and 32-bit unbox as
        // LiveAction, but through the Param method handle.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
      }
    }

    /// <summary>
    /// 数值
    /// </summary>
    public unsafe int Num
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        // Read-only wrapper around the native Num getter, with the same null check, exception
        // check and unbox as the other int getters.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
      }
    }

    /// <summary>
    /// UserId
    /// </summary>
    public unsafe string UserId
    {
      [Il2CppInterop.Common.Attributes.CallerCount(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // The native getter returns a string object pointer rather than a boxed value, so the
        // result is converted with Il2CppStringToManaged instead of unboxed.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the native string into a new managed string, so changing the returned value
        // does not affect the native object.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215420, RefRangeEnd = 215421, XrefRangeStart = 215414, XrefRangeEnd = 215420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        // Every call allocates a fresh native string from value before invoking the native setter.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // One slot carries the native string pointer as the setter's single argument.
        nint* __args = stackalloc nint[1];
        *(System.IntPtr*) __args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The setter returns void, so only the exception pointer is checked after the call.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      }
    }

    /// <summary>
    /// 头像
    /// </summary>
    public unsafe string AvatarUrl
    {
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Same string getter path as UserId, through the AvatarUrl method handle.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215427, RefRangeEnd = 215428, XrefRangeStart = 215421, XrefRangeEnd = 215427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        // Converts value to a native string and passes it as the only argument of the native
        // AvatarUrl setter.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[1];
        *(System.IntPtr*) __args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The return value is ignored; a native failure surfaces only through the exception check
        // that follows.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      }
    }

    /// <summary>
    /// 昵称
    /// </summary>
    public unsafe string NickName
    {
      [Il2CppInterop.Common.Attributes.CallerCount(14)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Same string getter path as UserId and AvatarUrl, through the NickName method handle.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NickName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215434, RefRangeEnd = 215435, XrefRangeStart = 215428, XrefRangeEnd = 215434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        // Converts value to a native string and passes it as the only argument of the native
        // NickName setter.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[1];
        *(System.IntPtr*) __args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The return value is ignored; a native failure surfaces only through the exception check
        // that follows.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      }
    }

    /// <summary>
    /// Serializes the native message into the given Protobuf output stream by calling the native
    /// override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215435, XrefRangeEnd = 215447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __exception;
      nint* __args = stackalloc nint[1];
      *(System.IntPtr*) __args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
      var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      // Any error the native serializer raises while writing reaches the caller as a managed
      // exception from this line.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the serialized byte length the native message reports; Protobuf callers use this
    /// size when writing the message.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215447, XrefRangeEnd = 215466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int CalculateSize() {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __exception;
      nint* __args = stackalloc nint[0];
      var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // Unboxes the native int result in the same way as the int property getters.
      return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Reads fields from the Protobuf input stream into this native object; the wrapper only
    /// marshals the stream pointer and leaves decoding to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215466, XrefRangeEnd = 215484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __exception;
      nint* __args = stackalloc nint[1];
      *(System.IntPtr*) __args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
      var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      // A malformed stream or other native decode failure is rethrown here as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Clear override on this object; no managed-side state is touched.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215484, XrefRangeEnd = 215494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear() {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __exception;
      nint* __args = stackalloc nint[0];
      var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Two steps build a usable message. The chained this(pointer) call allocates an uninitialized
    /// native object from the stored class pointer, and the body then runs the native constructor
    /// on it. The static constructor is guaranteed to have run first, so the class pointer is set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215494, XrefRangeEnd = 215505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe C2S_Gm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Gm>.NativeClassPtr)) {
      nint __exception;
      nint* __args = stackalloc nint[0];
      // Without this invoke the native object would exist but its constructor logic would never
      // run.
      var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool and native return values reach instances through this path.
    /// </summary>
    public C2S_Gm(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads or replaces the native static parser field directly, without the Parser getter method.
    /// </summary>
    public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.C2S_Gm> _parser
    {
      get {
        global::System.IntPtr __instance;
        // Copies the static field's pointer value into the local __instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*) &__instance);
        var __bp0 = __instance;
        // Zero maps to null; otherwise the pool supplies a wrapper for the stored parser.
        return __bp0 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.C2S_Gm>>(__bp0) : null;
      }
      set {
        // Stores the native pointer of value; a null value becomes a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Accesses the native field's memory directly: the object base pointer plus the field offset,
    /// looked up each time. No native method runs and there is no exception path.
    /// </summary>
    public unsafe System.Int32 liveAction_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveAction_));
        // Reads 4 bytes at the field address as an int.
        return *(int*) fieldPtr;
      }
      // Writes the int in place; a plain value store needs no garbage-collector barrier because no
      // reference is stored.
      set {
        *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveAction_)) = value;
      }
    }

    /// <summary>
    /// Same direct offset read and write as liveAction_, for the param_ field.
    /// </summary>
    public unsafe System.Int32 param_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param_));
        return *(int*) fieldPtr;
      }
      set {
        *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param_)) = value;
      }
    }

    /// <summary>
    /// Same direct offset read and write as liveAction_, for the num_ field.
    /// </summary>
    public unsafe System.Int32 num_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_));
        return *(int*) fieldPtr;
      }
      set {
        *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_)) = value;
      }
    }

    /// <summary>
    /// The field holds a native string pointer, which the getter reads at the offset and converts
    /// to a managed string.
    /// </summary>
    public unsafe System.String userId_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId_));
        // Converts the native string stored in the field into a new managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
      }
      // Storing a reference into a native heap object goes through il2cpp_gc_wbarrier_set_field,
      // so the collector learns of the new reference. A plain pointer write like the int setters
      // use could leave the collector unaware of the new string.
      set {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same string field pattern as userId_: the getter converts the pointer at the offset, and the
    /// setter stores a new native string through the write barrier.
    /// </summary>
    public unsafe System.String avatarUrl_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUrl_));
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
      }
      set {
        // Resolves the object pointer once, so both the barrier's owner argument and the field
        // address come from the same base.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUrl_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same string field pattern as userId_ and avatarUrl_, for the nickName_ field.
    /// </summary>
    public unsafe System.String nickName_
    {
      get {
        nint fieldPtr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickName_));
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
      }
      set {
        // Resolves the object pointer once and writes through the barrier, as the other string
        // setters do.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickName_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }

}
