/*
 * Exposes read-only integer properties on GMBasicAttributesInfo, each of which calls a native
 * IL2CPP method through the interop runtime and returns its result. Every getter takes the same
 * path: it gets the native pointer of this wrapper, invokes the method through its static
 * method-info pointer with no arguments, and turns any native exception into a managed one. Only
 * after that does it unbox the returned object to read an int. The getters share nothing beyond
 * the wrapped native object and the static method-info pointers, and they can be called in any
 * order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Garverel;

namespace Garverel
{
	public partial class GMBasicAttributesInfo : GMModelBase
	{
		/// <summary>
		/// Read-only view of a native Int32 getter; every property below repeats this body and
		/// differs only in which method-info pointer it passes.
		/// </summary>
		public unsafe int BAtt1129
		{
			// The interop attributes carry scan metadata for Il2CppInterop; the getter body never
			// reads them, so their values do not change what it returns.
			[CallerCount(0)]
			get
			{
				// The exception slot starts at zero, so a non-zero value after the call can only
				// mean the native method raised an exception.
				nint exception = 0;
				// Il2CppObjectBaseToPtrNotNull throws instead of passing a null instance when the
				// wrapper has no native pointer. The argument array is null because the getter
				// takes no parameters, and the runtime hands back the int boxed as an IL2CPP
				// object.
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1129_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This check has to come before the unbox. If the native getter threw, result does
				// not hold a valid boxed int, so raising the captured exception here as a managed
				// Il2CppException keeps the next line from reading it.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it as int copies four bytes out, so the returned value does not track later
				// native changes.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each access makes a fresh native call. Two reads can differ if the native object changed
		/// in between, so keep the value in a local when one consistent value is needed.
		/// </summary>
		public unsafe int BAtt1130
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1130_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The body is the same as BAtt1129's except for the method-info pointer. If the wrong
		/// pointer were passed here, the getter would quietly return another native method's value
		/// rather than fail.
		/// </summary>
		public unsafe int BAtt1007
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The exception slot is a fresh local on every call, so a failure in an earlier
				// read cannot leak into this one.
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1007_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// When the native getter fails, this property throws Il2CppException rather than returning
		/// zero or a default; callers that must not throw need their own try/catch.
		/// </summary>
		public unsafe int BAtt1008
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1008_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1009
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1009_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The properties do not follow the order of their numeric suffixes (1272 sits between 1009
		/// and 1232), so find a getter by name, not by its position in the class.
		/// </summary>
		public unsafe int BAtt1272
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1272_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The extra CachedScanResults attribute on this getter and on BAtt1353 and BAtt1190 leaves
		/// the runtime path unchanged: invoke, check, unbox.
		/// </summary>
		public unsafe int BAtt1232
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 101238, RefRangeEnd = 101239, XrefRangeStart = 101238, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1232_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// BAtt1353 and BAtt1354 each go through their own method-info pointer; neither value is
		/// derived from the other here.
		/// </summary>
		public unsafe int BAtt1353
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 101245, RefRangeEnd = 101246, XrefRangeStart = 101245, XrefRangeEnd = 101245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1353_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1354
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1354_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// If the wrapper's native pointer is zero, the call fails inside
		/// Il2CppObjectBaseToPtrNotNull before il2cpp_runtime_invoke is reached, so the native
		/// method never runs.
		/// </summary>
		public unsafe int BAtt1003
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1003_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1233
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1233_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// No setter is exposed, so this value, like the others, can only change on the native
		/// side.
		/// </summary>
		public unsafe int BAtt1119
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1119_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1013
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1013_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The unbox on the last line assumes the native method returns Int32, as the Int32 in the
		/// method-info field name shows. Changing only the C# property type would misread the boxed
		/// data.
		/// </summary>
		public unsafe int BAtt1014
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1014_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1016
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1016_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reading this property has no side effects on the wrapper itself; any effect comes from
		/// the native getter it invokes.
		/// </summary>
		public unsafe int BAtt1017
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1017_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The runtime path is unchanged despite the extra attribute: a thrown native exception
		/// still stops execution at RaiseExceptionIfNecessary, before the unbox.
		/// </summary>
		public unsafe int BAtt1190
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 101253, RefRangeEnd = 101254, XrefRangeStart = 101253, XrefRangeEnd = 101253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1190_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1195
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1195_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads are independent of one another, so calling BAtt1195 first is not required before
		/// BAtt1196 or BAtt1198.
		/// </summary>
		public unsafe int BAtt1196
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1196_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1198
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1198_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1288
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1288_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// BAtt1197 comes after BAtt1288 rather than next to BAtt1198; adding or moving a getter
		/// has no effect on the others, since each one carries its own pointer.
		/// </summary>
		public unsafe int BAtt1197
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1197_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1363
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1363_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Like every getter here, this one returns a plain copy of the native int, so a caller can
		/// change the result without affecting native state.
		/// </summary>
		public unsafe int BAtt1364
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1364_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1366
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1366_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1369
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1369_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// BAtt1283, BAtt1284 and BAtt1285 are three separate native calls; reading all three costs
		/// three runtime invocations, not one.
		/// </summary>
		public unsafe int BAtt1283
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1283_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1284
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1284_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1285
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1285_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The unsafe modifier is needed because the return path dereferences the raw pointer
		/// returned by il2cpp_object_unbox.
		/// </summary>
		public unsafe int BAtt1141
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1141_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BAtt1146
		{
			[CallerCount(0)]
			get
			{
				nint exception = 0;
				// As in every getter above, the method-info pointer passed here decides which
				// native value comes back; the instance pointer only selects which object it is
				// read from.
				nint result = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1146_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
