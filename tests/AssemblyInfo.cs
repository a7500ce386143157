using Xunit;

// The tests share one stand-in server and Mono's process-wide TLS settings: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
