using Xunit;

// The app and the core library keep static state (singletons, the settings database), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
