/*
 * Checks that the process-wide WorkflowServiceEngine turns registrations on its shared
 * WorkflowBuilder into a container that WorkflowContainerManager resolves from, and that a second
 * Build throws.
 */
using System;
using Autofac;
using TelsaRia.Core.Domain;
using TelsaRia.Workflows.Core.Infrastructure;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelsaRia.Workflows.Tests
{
    public class EngineTests
    {
        [Fact]
        public void BuildsTheSharedBuilderOnceAndHandsOutWhatItHolds()
        {
            var engine = WorkflowServiceEngine.Instance;
            var input = new WorkflowInput();
            engine.WorkflowBuilder.RegisterInstance(input);
            engine.WorkflowBuilder.RegisterType<WorkflowVariable>().Keyed<WorkflowVariable>("Receipt");

            engine.Build();

            Assert.Same(input, engine.WorkflowContainerManager.Resolve<WorkflowInput>());
            Assert.NotNull(engine.WorkflowContainerManager.Resolve<WorkflowVariable>("Receipt"));
            // Instance persists for the whole process, so only one Build can succeed within a
            // single test run.
            Assert.Throws<InvalidOperationException>(() => engine.Build());
        }
    }
}
