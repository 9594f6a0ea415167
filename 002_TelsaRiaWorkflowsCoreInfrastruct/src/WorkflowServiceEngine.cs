/*
 * Keeps one process-wide Autofac setup: services are registered on WorkflowBuilder, then Build
 * turns them into WorkflowContainer wrapped in a ContainerManager.
 */
using Autofac;
using TelsaRia.Core.Infrastructure.DependencyManagement;

namespace TelsaRia.Workflows.Core.Infrastructure
{
    public class WorkflowServiceEngine
    {

        public ContainerManager WorkflowContainerManager { get; set; }
        public ContainerBuilder WorkflowBuilder { get; set; }
        public IContainer WorkflowContainer { get; set; }


        private WorkflowServiceEngine()
        {
            //初始化容器Bulider
            this.WorkflowBuilder = new ContainerBuilder();
        }

        /// <summary>
        /// Created eagerly when the type initializes, so Instance is never null.
        /// </summary>
        static readonly WorkflowServiceEngine instance = new WorkflowServiceEngine();

        public static WorkflowServiceEngine Instance
        {
            get { return instance; }
        }

        public void Initialize()
        {

        }

        /// <summary>
        /// Registrations added after this call miss WorkflowContainer; before it runs,
        /// WorkflowContainer and WorkflowContainerManager stay null.
        /// </summary>
        public void Build()
        {    
            //构造容器
            this.WorkflowContainer = this.WorkflowBuilder.Build();
            //构造容器管理器
            this.WorkflowContainerManager = new ContainerManager(this.WorkflowContainer);
        }

    }
}
