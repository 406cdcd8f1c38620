using Xunit;

// The engine stand-in, the table singletons and the patch are static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
