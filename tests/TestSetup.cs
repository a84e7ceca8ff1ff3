using Xunit;

// The stand-in kernel keeps one open metafile and one engine state for the process, and the samples
// read relative to the working directory: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
