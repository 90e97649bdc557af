/*
 * Wraps the native S2C_Be_Kick_Out object that lives inside the IL2CPP runtime, so managed code
 * can create it, read its Id, and write, size, merge or clear it through Google.Protobuf streams.
 * The static constructor looks up the native class, one static field and each method once, and
 * stores the handles in static readonly fields. Every member then forwards to the native side
 * through il2cpp_runtime_invoke using those handles. Each call turns a returned native exception
 * into a managed one before it reads any result. Returned object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Network;

namespace Garverel.PB
{
	public sealed class S2C_Be_Kick_Out : SCPacketBase
	{
		static S2C_Be_Kick_Out()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Be_Kick_Out");
			// Runs the native class initializer before any member is used, so native static state
			// such as _parser exists by the time it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr);
			S2C_Be_Kick_Out.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, "_parser");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the method named in the field it is stored in.
			S2C_Be_Kick_Out.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676821);
			S2C_Be_Kick_Out.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Be_Kick_Out_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676822);
			S2C_Be_Kick_Out.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676823);
			S2C_Be_Kick_Out.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676824);
			S2C_Be_Kick_Out.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676825);
			S2C_Be_Kick_Out.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676826);
			S2C_Be_Kick_Out.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, 100676827);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creating a wrapper this way takes two steps: il2cpp_object_new allocates a blank native
		/// object, which the pointer constructor wraps, and the body below then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe S2C_Be_Kick_Out() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr))
		{
			System.IntPtr asyncOffset2;
			System.IntPtr* ptr2 = null;
			// A null argument pointer is passed because the native constructor takes no
			// parameters.
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
			Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, for example when
		/// Il2CppObjectPool builds a wrapper from a returned pointer.
		/// </summary>
		public S2C_Be_Kick_Out(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__parser;

		/// <summary>
		/// Reads and writes the native static field directly, without calling any native getter or
		/// setter, so no native logic runs on access.
		/// </summary>
		public static unsafe MessageParser<S2C_Be_Kick_Out> _parser
		{
			get
			{
				System.IntPtr intPtr3;
				IL2CPP.il2cpp_field_static_get_value(S2C_Be_Kick_Out.NativeFieldInfoPtr__parser, &intPtr3);
				System.IntPtr intPtr4 = intPtr3;
				// A zero field value maps to null. Otherwise the pool supplies the managed wrapper
				// for that native pointer.
				return (intPtr4 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Be_Kick_Out>>(intPtr4);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(S2C_Be_Kick_Out.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		/// <summary>
		/// The native getter returns its int boxed, so the result is unboxed and dereferenced to
		/// get the plain value.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper is bound to a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr3;
				System.IntPtr* ptr2 = null;
				System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Be_Kick_Out_0;

		public static unsafe MessageParser<S2C_Be_Kick_Out> Parser
		{
			// Static getter: IntPtr.Zero is passed as the instance because there is no receiver
			// object.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215081, XrefRangeEnd = 215085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr intPtr3;
				System.IntPtr* ptr2 = null;
				System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Be_Kick_Out_0, System.IntPtr.Zero, (void**)ptr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				System.IntPtr intPtr5 = intPtr4;
				return (intPtr5 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Be_Kick_Out>>(intPtr5);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

		/// <summary>
		/// The single CodedOutputStream argument is passed through a one-slot stack array of native
		/// pointers.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asyncOffset2;
			// stackalloc keeps the argument array on the stack for the length of the call, so no
			// heap allocation or pinning is needed.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(output);
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
			Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

		/// <summary>
		/// The size comes back boxed like Id and is unboxed the same way, so the value is whatever
		/// the native CalculateSize computes.
		/// </summary>
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr3;
			System.IntPtr* ptr2 = null;
			System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

		/// <summary>
		/// Follows the same one-argument pattern as WriteTo, passing the input stream's native
		/// pointer for the native code to read from.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asyncOffset2;
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
			Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		/// <summary>
		/// Takes no arguments and returns nothing, so only the exception pointer is checked after
		/// the call.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asyncOffset2;
			System.IntPtr* ptr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
			Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
		}

		/// <summary>
		/// Wrapper for a native type nested inside S2C_Be_Kick_Out. It is set up in the same way as
		/// the outer class, but its handles are resolved against the nested native class.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Garverel.PB.S2C_Be_Kick_Out+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Be_Kick_Out>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr);
				S2C_Be_Kick_Out.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr, "<>9");
				S2C_Be_Kick_Out.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr, 100676830);
				S2C_Be_Kick_Out.__c.NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Be_Kick_Out_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr, 100676831);
			}

			/// <summary>
			/// Allocates and constructs a native instance in the same two steps as the outer public
			/// constructor.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Be_Kick_Out.__c>.NativeClassPtr))
			{
				System.IntPtr asyncOffset2;
				System.IntPtr* ptr2 = null;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
				Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
			}

			/// <summary>
			/// Wraps an existing native instance. Il2CppObjectPool uses this when the __9 getter
			/// returns one.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Static field accessor. A zero value reads as null, and a write stores the wrapper's
			/// native pointer.
			/// </summary>
			public static unsafe S2C_Be_Kick_Out.__c __9
			{
				get
				{
					System.IntPtr intPtr3;
					IL2CPP.il2cpp_field_static_get_value(S2C_Be_Kick_Out.__c.NativeFieldInfoPtr___9, &intPtr3);
					System.IntPtr intPtr4 = intPtr3;
					return (intPtr4 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<S2C_Be_Kick_Out.__c>(intPtr4);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(S2C_Be_Kick_Out.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Be_Kick_Out_0;

			/// <summary>
			/// Instance method with no arguments. It returns the native S2C_Be_Kick_Out that the
			/// native code produces, as a pooled wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215065, XrefRangeEnd = 215081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe S2C_Be_Kick_Out __cctor_b__10_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asyncOffset2;
				System.IntPtr* ptr2 = null;
				// The exception pointer is checked before the returned object pointer is used, so
				// a native failure never yields a wrapper.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(S2C_Be_Kick_Out.__c.NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Be_Kick_Out_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out asyncOffset2);
				Il2CppException.RaiseExceptionIfNecessary(asyncOffset2);
				System.IntPtr intPtr4 = intPtr3;
				// A zero return maps to null. Otherwise the pool gives the wrapper, built through
				// the outer IntPtr constructor when none exists yet.
				return (intPtr4 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<S2C_Be_Kick_Out>(intPtr4);
			}
		}
	}
}
