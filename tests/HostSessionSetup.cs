// The host stand-in runs one drawing at a time on one host thread: tests that use HostSession run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
