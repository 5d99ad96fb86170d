// The runtime keeps its state in statics (logged-in user, task and form stacks, key queue, DataDirectory):
// the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
