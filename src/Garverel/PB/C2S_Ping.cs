/*
 * Exposes a ping message that lives in the IL2CPP runtime as a managed object, so managed code can
 * create, size, serialize, parse and clear it. The static constructor resolves the native class,
 * initializes it, and caches one field handle and the method handles. Every member then forwards
 * to il2cpp_runtime_invoke with a cached handle and rethrows any native exception on the managed
 * side. Integer results are unboxed from the returned object, and object results become managed
 * wrappers, with a zero pointer turned into null.
 */
using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Garverel.Network;

#nullable disable 

namespace Garverel.PB
{
  public sealed class C2S_Ping : CSPacketBase
  {
    /// <summary>
    /// Handle to the native static _parser field, read and written only by the _parser property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Ping_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static C2S_Ping()
    {
      // The class pointer must be stored first because every lookup below, and il2cpp_object_new
      // in the parameterless constructor, reads it from this store.
      Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "C2S_Ping");
      // Running the native class initializer here makes static native state such as _parser exist
      // before any accessor reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr);
      NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, "_parser");
      // Methods are looked up by metadata token rather than name, so these numbers must match the
      // loaded Garverel.GameMain.dll exactly; a rebuilt assembly with shifted tokens would bind to
      // the wrong methods.
      NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676832);
      NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Ping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676833);
      NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676834);
      NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676835);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676836);
      NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676837);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr, 100676838);
    }

    public override unsafe int Id
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 214995, RefRangeEnd = 215002, XrefRangeStart = 214995, XrefRangeEnd = 215002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result is discarded; this call only makes a wrapper with no native pointer fail
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // A null args pointer matches a getter with no parameters; exception receives a native
        // exception pointer, which is zero when the call succeeded.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke result points to a boxed Int32, so the int is read directly from the payload
        // address that unboxing yields.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public static unsafe MessageParser<C2S_Ping> Parser
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215101, XrefRangeEnd = 215105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        nint exception;
        nint* args = null;
        // The getter is static, so zero is passed as the instance pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Ping_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is handed to the object pool to obtain a
        // managed wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<MessageParser<C2S_Ping>>(result);
      }
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WriteTo(CodedOutputStream output)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // One stack slot matches the single parameter; it is freed when the method returns, which is
      // after the synchronous invoke completes.
      nint* args = stackalloc nint[1];
      // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null stream reaches the
      // native method as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(100)]
    [CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int CalculateSize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      // Same boxed-Int32 pattern as Id: the size is read from the unboxed payload.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void MergeFrom(CodedInputStream input)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = stackalloc nint[1];
      // As in WriteTo, a null input is passed through as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      // Clear returns nothing, so the invoke result is not read; only the exception pointer is
      // checked.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object through il2cpp_object_new and wraps it via the pointer
    /// constructor; allocation alone does not run the native constructor body, so it is invoked
    /// explicitly below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe C2S_Ping()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_Ping>.NativeClassPtr))
    {
      nint exception;
      nint* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public C2S_Ping(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe MessageParser<C2S_Ping> _parser
    {
      get
      {
        nint value;
        // The static field value is copied into a local pointer; a zero value means no parser is
        // set and yields null.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
        return value == 0 ? null : Il2CppObjectPool.Get<MessageParser<C2S_Ping>>(value);
      }
      set
      {
        // A null value is written as a zero pointer, clearing the native static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
