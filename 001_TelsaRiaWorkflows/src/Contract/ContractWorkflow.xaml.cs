using System.Activities;
using TelsaRia.Core.Domain;
using System.Activities.Statements;

namespace TelsaRia.Workflows.Contract
{
    public partial class ContractWorkflow
    {
    }
}
