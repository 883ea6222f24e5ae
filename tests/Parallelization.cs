// The tests share the host stand-in's one object store, the board stand-ins' ports and Mono's machine key store:
// they run one after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
