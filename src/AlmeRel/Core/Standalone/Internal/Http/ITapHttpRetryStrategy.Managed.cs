using System;
using AlmeRel.Core.Internal.Error;

namespace AlmeRel.Core.Standalone.Internal.Http;

/// <summary>
/// What the managed request loop asks a strategy; a native strategy lets the loop stop after the first failure.
/// </summary>
public partial class ITapHttpRetryStrategy
{
	/// <summary>
	/// Allocates a native object for a managed strategy.
	/// </summary>
	public ITapHttpRetryStrategy()
	{
	}

	public virtual bool CanRetry => false;

	/// <summary>
	/// Decides which errors the loop may go on with; null lets every error through.
	/// </summary>
	public virtual Func<TapError, bool> ErrorMessageWhiteListStrategy => null;

	/// <summary>
	/// The delay before the next try in milliseconds, or -1 to stop.
	/// </summary>
	public virtual long GetNextRetryMillis(TapError error)
	{
		return -1;
	}
}
