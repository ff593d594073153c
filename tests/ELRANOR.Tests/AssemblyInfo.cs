using Xunit;

// The windows share one display connection and the settings are one shared object.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
