using Xunit;

// The stand-in engine, runtime and framework keep one global state, as the game's process does: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
