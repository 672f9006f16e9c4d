// Forms and Properties.Settings are shared statics of the program: its tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
