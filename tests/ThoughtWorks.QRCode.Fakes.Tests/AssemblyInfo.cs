using Xunit;

// Shims detour members for the whole process, so tests that open a ShimsContext must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
