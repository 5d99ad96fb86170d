using Xunit;

// The runtime keeps one task stack (KMPRuntime.Flow.FormStack.Stack) and one key queue for the
// whole program, and every program a test runs pushes onto them: tests of different classes may
// not run at once, or one sees the other's tasks.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
