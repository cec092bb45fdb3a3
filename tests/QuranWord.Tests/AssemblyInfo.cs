// The add-in and its layers keep their state in static members: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
