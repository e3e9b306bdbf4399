// The runtime stand-in is one per process and tests register method bodies on it: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
