// The stand-in host keeps one in-memory database and one set of flight states, so tests run one at a time.
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
