using Xunit;

// The stand-in JVM is one process-wide heap and journal, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
