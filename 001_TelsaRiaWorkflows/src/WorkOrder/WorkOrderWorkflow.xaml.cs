/*
 * A workflow activity whose body is built from its XAML definition at construction, taking one
 * input argument from the caller.
 */
using TelsaRia.Core;
using TelsaRia.Core.Work;
using log4net;
using System.Activities;
using System.Activities.XamlIntegration;
using System.Diagnostics;

namespace TelsaRia.Workflows.WorkOrder
{
    public class WorkOrderWorkflow : Activity
    {
        public WorkOrderWorkflow()
        {
            // Populates this instance from the XAML tied to this type.
            ActivityXamlServices.InitializeComponent(typeof(WorkOrderWorkflow), this);
        }

        public System.Activities.InArgument<TelsaRia.Core.Domain.WorkflowInput> WorkflowInput
        {
            get;
            set;
        }
    }
}
