using System.Activities;
using TelsaRia.Core.Domain;

namespace TelsaRia.Workflows.Contract
{
    /// <summary>
    /// The half of ContractWorkflow that its XAML definition gives: the activity, its argument, and the
    /// loading of its body from ContractWorkflow.xaml.
    /// </summary>
    public partial class ContractWorkflow : Activity
    {
        public ContractWorkflow()
        {
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ContractWorkflow), this);
        }

        /// <summary>
        /// Input data supplied when the workflow is started.
        /// </summary>
        public InArgument<WorkflowInput> WorkflowInput { get; set; }
    }
}
