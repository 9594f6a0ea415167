/*
 * A native activity that only logs the workflow's close: its display name, the CurrentAction of
 * the WorkflowVariable it is given, and its start and end times in round-trip ("o") format. It
 * returns no result and writes no location.
 */
using System;
using System.Activities;
using log4net;
using TelsaRia.Core.Domain;

namespace TelsaRia.Core.Work
{
    /// <summary>
    /// Closes the workflow with the action that its last task was given.
    /// </summary>
    public class WorkflowEnd : NativeActivity
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(WorkflowEnd));

        public InArgument<DateTime?> StartTime { get; set; }

        public InArgument<WorkflowVariable> WorkflowVariable { get; set; }

        public InArgument<DateTime?> EndTime { get; set; }

        public InArgument<WorkflowInput> WorkflowInput { get; set; }

        protected override void Execute(NativeActivityContext context)
        {
            // The variable may be unset, so a null WorkflowVariable logs no action instead of
            // throwing.
            var variable = context.GetValue(WorkflowVariable);
            Log.InfoFormat("End {0} with action {1}, started {2:o}, ended {3:o}", DisplayName, variable == null ? null : variable.CurrentAction, context.GetValue(StartTime), context.GetValue(EndTime));
        }
    }
}
