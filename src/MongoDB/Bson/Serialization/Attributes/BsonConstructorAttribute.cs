/*
 * Lets managed code build, read and apply a native IL2CPP attribute object that holds a list of
 * argument names, with each call going through the IL2CPP runtime. The static constructor finds
 * the class, the field and the method handles once. Every member then uses those handles: it
 * passes the native object pointer and its marshalled arguments to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. A zero native array pointer always comes back as null,
 * and any other pointer is wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Attributes;

public partial class BsonConstructorAttribute : global::Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__argumentNames;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArgumentNames_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonCreatorMap_0;

	static BsonConstructorAttribute()
	{
		// The class pointer is stored first because il2cpp_object_new in the constructors and
		// every lookup below read it.
		Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Attributes", "BsonConstructorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr);
		BsonConstructorAttribute.NativeFieldInfoPtr__argumentNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr, "_argumentNames");
		// These lookups use fixed metadata tokens, not names, so each token has to match the
		// loaded assembly or the handle will point to the wrong method.
		BsonConstructorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr, 100666394);
		BsonConstructorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr, 100666395);
		BsonConstructorAttribute.NativeMethodInfoPtr_get_ArgumentNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr, 100666396);
		BsonConstructorAttribute.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonCreatorMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr, 100666397);
	}

	public unsafe Il2CppStringArray ArgumentNames
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter passes null as the argument block because it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BsonConstructorAttribute.NativeMethodInfoPtr_get_ArgumentNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc turns into a managed exception here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeObject = result;
			Il2CppStringArray result2;
			// A zero pointer means the native array is null, so no wrapper is made.
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = (Il2CppObjectPool.Get<Il2CppStringArray>(nativeObject));
			}
			return result2;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193946, XrefRangeEnd = 1193947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Apply(BsonCreatorMap creatorMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a one-slot buffer on the stack for Apply's single parameter. creatorMap goes
		// through Il2CppObjectBaseToPtr, not the NotNull form, so the call itself does not check
		// it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(creatorMap);
		IL2CPP.il2cpp_runtime_invoke(BsonConstructorAttribute.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonCreatorMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(401)]
	[CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonConstructorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// By this point the chained constructor has already allocated the native object, and this
		// call runs the native parameterless constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonConstructorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed strings into a native string array and hands it to the constructor
	/// below, which runs the native constructor that stores argument names on a new native object.
	/// </summary>
	public unsafe BsonConstructorAttribute(params string[] argumentNames) : this(new Il2CppStringArray(argumentNames))
	{
	}

	public unsafe BsonConstructorAttribute(Il2CppStringArray argumentNames) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonConstructorAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argumentNames);
		// It uses the same two steps as the parameterless constructor: allocate, then run the
		// native constructor with the array pointer in its one argument slot.
		IL2CPP.il2cpp_runtime_invoke(BsonConstructorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and runs no native constructor, so nothing is
	/// allocated.
	/// </summary>
	public BsonConstructorAttribute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStringArray _argumentNames
	{
		get
		{
			// It reads the field straight from the object's memory at its runtime offset, without
			// calling the native ArgumentNames getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BsonConstructorAttribute.NativeFieldInfoPtr__argumentNames);
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BsonConstructorAttribute.NativeFieldInfoPtr__argumentNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
