using Xunit;

// The engine stand-in is single-threaded and the project keeps static singletons: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
