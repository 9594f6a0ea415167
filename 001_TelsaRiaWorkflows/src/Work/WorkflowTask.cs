using System;
using System.Activities;
using log4net;
using TelsaRia.Core.Domain;

namespace TelsaRia.Core.Work
{
    /// <summary>
    /// A user's task, opened at StartTime and due at DueTime. It waits at a bookmark named after its
    /// DisplayName and returns the WorkflowVariable whose CurrentAction is the action it is resumed with.
    /// </summary>
    public class WorkflowTask : NativeActivity<WorkflowVariable>
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(WorkflowTask));

        public InArgument<DateTime?> StartTime { get; set; }

        public InArgument<WorkflowVariable> WorkflowVariable { get; set; }

        public InArgument<DateTime?> DueTime { get; set; }

        public InArgument<WorkflowInput> WorkflowInput { get; set; }

        protected override void Execute(NativeActivityContext context)
        {
            Log.InfoFormat("Task {0} opened at {1:o}, due {2:o}", DisplayName, context.GetValue(StartTime), context.GetValue(DueTime));
            context.CreateBookmark(DisplayName, OnAction);
        }

        private void OnAction(NativeActivityContext context, Bookmark bookmark, object value)
        {
            var variable = context.GetValue(WorkflowVariable) ?? new WorkflowVariable();
            variable.CurrentAction = (string)value;
            Log.InfoFormat("Task {0} done: {1}", bookmark.Name, variable.CurrentAction);
            context.SetValue(Result, variable);
        }
    }
}
