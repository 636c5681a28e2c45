// The SDK logger and the virtual camera are process-wide, as on a device: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
