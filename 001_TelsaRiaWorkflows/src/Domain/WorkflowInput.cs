namespace TelsaRia.Core.Domain
{
    /// <summary>
    /// Input data supplied when a workflow is started.
    /// </summary>
    public class WorkflowInput
    {
    }
}
