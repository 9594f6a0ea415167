/*
 * A workflow activity whose body is built from its XAML definition and which takes one input
 * argument.
 */
using System.Activities;
using System.Activities.Statements;
using TelsaRia.Core.Domain;

namespace TelsaRia.Workflows.Purchasing
{
    public class POWorkflow : Activity
    {
        public POWorkflow()
        {
            // Loads the XAML-defined body into this instance.
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(POWorkflow), this);
        }

        public InArgument<WorkflowInput> WorkflowInput { get; set; }
    }
}
