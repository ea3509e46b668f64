using Xunit;

// The tests share the console and the server's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
