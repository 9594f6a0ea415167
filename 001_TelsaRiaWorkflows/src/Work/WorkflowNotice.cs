using System.Activities;
using log4net;
using TelsaRia.Core.Domain;

namespace TelsaRia.Core.Work
{
    /// <summary>
    /// Gives notice of the workflow's input after a task.
    /// </summary>
    public class WorkflowNotice : NativeActivity
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(WorkflowNotice));

        public InArgument<WorkflowInput> WorkflowInput { get; set; }

        protected override void Execute(NativeActivityContext context)
        {
            Log.InfoFormat("Notice {0} for {1}", DisplayName, context.GetValue(WorkflowInput));
        }
    }
}
