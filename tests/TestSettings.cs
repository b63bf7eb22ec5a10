using Xunit;

// Some parts read their data files relative to the current folder (the catalogs under ./Devices), which
// a test sets for its run; the tests also host device stand-ins. They run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
