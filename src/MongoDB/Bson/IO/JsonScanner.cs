/*
 * Wraps static tokenizing methods of the native JsonScanner class, each of which reads from a
 * JsonBuffer and returns a JsonToken. The static constructor resolves the class and then the
 * method pointers by token. Each wrapper places the buffer's native pointer in a one-slot argument
 * array, invokes the static method with no instance, rethrows any native exception and wraps a
 * non-zero result, returning null for a zero one. Scanner state lives in the native buffer and not
 * in these wrappers.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson.IO;

public abstract partial class JsonScanner : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens; the wrappers invoke
    /// them by these pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNextToken_Public_Static_JsonToken_JsonBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatMessage_Private_Static_String_String_JsonBuffer_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumberToken_Private_Static_JsonToken_JsonBuffer_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRegularExpressionToken_Private_Static_JsonToken_JsonBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringToken_Private_Static_JsonToken_JsonBuffer_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnquotedStringToken_Private_Static_JsonToken_JsonBuffer_0;

    static JsonScanner()
    {
        // The class pointer has to be set before the method lookups, which all take it as their
        // first argument.
        Il2CppClassPointerStore<JsonScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "JsonScanner");
        // Runs the native class initialiser before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr);
        NativeMethodInfoPtr_GetNextToken_Public_Static_JsonToken_JsonBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667341);
        NativeMethodInfoPtr_FormatMessage_Private_Static_String_String_JsonBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667342);
        NativeMethodInfoPtr_GetNumberToken_Private_Static_JsonToken_JsonBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667343);
        NativeMethodInfoPtr_GetRegularExpressionToken_Private_Static_JsonToken_JsonBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667344);
        NativeMethodInfoPtr_GetStringToken_Private_Static_JsonToken_JsonBuffer_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667345);
        NativeMethodInfoPtr_GetUnquotedStringToken_Private_Static_JsonToken_JsonBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonScanner>.NativeClassPtr, 100667346);
    }

    /// <summary>
    /// Returns the next token read from the buffer; the returned token is a pool wrapper around the
    /// native object, or null when the native call returns none.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 1200282, RefRangeEnd = 1200328, XrefRangeStart = 1200261, XrefRangeEnd = 1200282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe JsonToken GetNextToken(JsonBuffer buffer)
    {
        // One argument slot on the stack holds the buffer's native pointer; a null buffer is
        // passed as zero.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr exception;
        // IntPtr.Zero is the instance argument because the method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextToken_Public_Static_JsonToken_JsonBuffer_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero result means the native method returned null.
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<JsonToken>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Forwards to the native regular-expression token reader, passing the buffer the same way as
    /// GetNextToken and wrapping the result the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200368, XrefRangeEnd = 1200390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe JsonToken GetRegularExpressionToken(JsonBuffer buffer)
    {
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegularExpressionToken_Private_Static_JsonToken_JsonBuffer_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<JsonToken>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Forwards to the native unquoted-string token reader, following the same argument, exception
    /// and null steps as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200436, XrefRangeEnd = 1200449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe JsonToken GetUnquotedStringToken(JsonBuffer buffer)
    {
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnquotedStringToken_Private_Static_JsonToken_JsonBuffer_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<JsonToken>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native JsonScanner object from its pointer, since the class is abstract
    /// and has no allocating constructor here.
    /// </summary>
    public JsonScanner(IntPtr pointer)
        : base(pointer)
    {
    }
}
