// Stand-in for the Burst compiler and the job system (Unity.Burst, Unity.Jobs): nothing is compiled to
// native code or scheduled; job handles are complete, and shared statics are plain storage, one per
// context type.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Unity.Burst
{
	public enum FloatMode
	{
		Default,
		Strict,
		Deterministic,
		Fast
	}

	public enum FloatPrecision
	{
		Standard,
		High,
		Medium,
		Low
	}

	public enum OptimizeFor
	{
		Default,
		Performance,
		Size,
		FastCompilation,
		Balanced
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
	public class BurstCompileAttribute : Attribute
	{
		public BurstCompileAttribute()
		{
		}

		public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode)
		{
			FloatPrecision = floatPrecision;
			FloatMode = floatMode;
		}

		public FloatMode FloatMode { get; set; }

		public FloatPrecision FloatPrecision { get; set; }

		public bool CompileSynchronously { get; set; }

		public bool Debug { get; set; }

		public bool DisableSafetyChecks { get; set; }

		public bool DisableDirectCall { get; set; }

		public OptimizeFor OptimizeFor { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public class BurstDiscardAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Struct)]
	public class NoAliasAttribute : Attribute
	{
	}

	public readonly struct FunctionPointer<T> where T : class
	{
		private readonly T m_Delegate;

		public FunctionPointer(IntPtr ptr)
		{
			Value = ptr;
			m_Delegate = ptr == IntPtr.Zero ? null : Marshal.GetDelegateForFunctionPointer(ptr, typeof(T)) as T;
		}

		internal FunctionPointer(T function)
		{
			m_Delegate = function;
			Value = IntPtr.Zero;
		}

		public IntPtr Value { get; }

		public bool IsCreated => m_Delegate != null;

		public T Invoke => m_Delegate;
	}

	public static class BurstCompiler
	{
		public static bool IsEnabled => false;

		public static FunctionPointer<T> CompileFunctionPointer<T>(T delegateMethod) where T : class => new FunctionPointer<T>(delegateMethod);
	}

	/// <summary>Storage shared between managed and Burst code: one slot per context type. It has the proxy
	/// shape of a boxed value (an Il2CppSystem.ValueType base and a pointer constructor).</summary>
	public sealed unsafe class SharedStatic<T> : Il2CppSystem.ValueType
	{
		private static readonly Dictionary<string, IntPtr> s_Slots = new Dictionary<string, IntPtr>();
		private readonly void* m_Buffer;

		public SharedStatic(IntPtr pointer) : base(pointer)
		{
			m_Buffer = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
		}

		private SharedStatic(void* buffer) : base(IntPtr.Zero)
		{
			m_Buffer = buffer;
		}

		public ref T Data => ref System.Runtime.CompilerServices.Unsafe.AsRef<T>(m_Buffer);

		public void* UnsafeDataPointer => m_Buffer;

		private static SharedStatic<T> Get(string key)
		{
			lock (s_Slots)
			{
				if (!s_Slots.TryGetValue(key, out IntPtr slot))
				{
					int size = Math.Max(System.Runtime.CompilerServices.Unsafe.SizeOf<T>(), 16);
					slot = Marshal.AllocHGlobal(size);
					new Span<byte>((void*)slot, size).Clear();
					s_Slots[key] = slot;
				}
				return new SharedStatic<T>((void*)slot);
			}
		}

		public static SharedStatic<T> GetOrCreate<TContext>(uint alignment = 0) => Get(typeof(TContext).FullName);

		public static SharedStatic<T> GetOrCreate<TContext, TSubContext>(uint alignment = 0) => Get(typeof(TContext).FullName + "|" + typeof(TSubContext).FullName);

		public static SharedStatic<T> GetOrCreate(Type contextType, uint alignment = 0) => Get(contextType.FullName);

		public static SharedStatic<T> GetOrCreate(Type contextType, Type subContextType, uint alignment = 0) => Get(contextType.FullName + "|" + subContextType.FullName);
	}
}

namespace Unity.Burst.CompilerServices
{
	public static class Hint
	{
		public static bool Likely(bool condition) => condition;

		public static bool Unlikely(bool condition) => condition;

		public static void Assume(bool condition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class SkipLocalsInitAttribute : Attribute
	{
	}
}

namespace Unity.Burst.Intrinsics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct v128
	{
		[FieldOffset(0)] public ulong ULong0;
		[FieldOffset(8)] public ulong ULong1;
		[FieldOffset(0)] public uint UInt0;
		[FieldOffset(4)] public uint UInt1;
		[FieldOffset(8)] public uint UInt2;
		[FieldOffset(12)] public uint UInt3;

		public v128(ulong a, ulong b)
		{
			UInt0 = UInt1 = UInt2 = UInt3 = 0;
			ULong0 = a;
			ULong1 = b;
		}
	}
}

namespace Unity.Burst.LowLevel
{
	public static class BurstCompilerService
	{
		public static bool IsInitialized => false;
	}
}

namespace Unity.Jobs
{
	/// <summary>A job's data; the part's jobs are value-type proxies whose Execute is native.</summary>
	public interface IJob
	{
	}

	public interface IJobParallelFor
	{
	}

	/// <summary>A finished job: the stand-in runs every job when it is scheduled.</summary>
	public struct JobHandle
	{
		public IntPtr jobGroup;
		public int version;

		public bool IsCompleted => true;

		public void Complete()
		{
		}

		public static void CompleteAll(ref JobHandle job0, ref JobHandle job1)
		{
		}

		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;

		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1, JobHandle job2) => default;

		public static void ScheduleBatchedJobs()
		{
		}

		public static bool CheckFenceIsDependencyOrDidSyncFence(JobHandle jobHandle, JobHandle dependsOn) => true;
	}
}

namespace Unity.Jobs.LowLevel.Unsafe
{
	public static class JobsUtility
	{
		public const int MaxJobThreadCount = 128;
		public const int CacheLineSize = 64;

		public static int ThreadIndexCount => 1;

		public static int ThreadIndex => 0;

		public static int JobWorkerCount { get; set; }

		public static int JobWorkerMaximumCount => 0;

		public static bool IsExecutingJob => false;

		public static bool JobDebuggerEnabled { get; set; }

		public static bool JobCompilerEnabled { get; set; }
	}

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class JobProducerTypeAttribute : Attribute
	{
		public JobProducerTypeAttribute(Type producerType)
		{
			ProducerType = producerType;
		}

		public Type ProducerType { get; }
	}
}
