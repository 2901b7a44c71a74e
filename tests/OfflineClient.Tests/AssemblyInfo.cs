using Xunit;

// The tests share process-wide settings (the application-data folder, the registry), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
