using Xunit;

// The tests share Program's static state and WinForms windows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
