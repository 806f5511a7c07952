// The engine stand-in keeps global state (object registry, clocks), as the engine does: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
