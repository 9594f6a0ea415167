namespace TelsaRia.Core.Domain
{
    /// <summary>
    /// What a workflow keeps between its tasks.
    /// </summary>
    public class WorkflowVariable
    {
        /// <summary>
        /// The action a user took at the last task; the workflow branches on it.
        /// </summary>
        public string CurrentAction { get; set; }
    }
}
