using Xunit;

// The programs' forms share one display and static settings: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
