using Xunit;

// The stand-in Objective-C runtime is one process-wide heap and journal, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
