/*
 * Hosts an activity in a WorkflowApplication and resumes its single pending bookmark once per
 * scripted action. It records each bookmark name as a task and collects the rendered log4net
 * messages into Log.
 */
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using log4net.Appender;
using log4net.Config;
using TelsaRia.Core.Domain;

namespace TelsaRia.Workflows.Tests
{
    /// <summary>
    /// Runs a workflow as a host does and keeps what it logged and which tasks it waited at.
    /// </summary>
    public class WorkflowRun
    {
        /// <summary>
        /// This appender is shared by every run and configured once by the static constructor. It
        /// is cleared at the start of each run so Log holds only that run's events.
        /// </summary>
        private static readonly MemoryAppender Appender = new MemoryAppender();

        static WorkflowRun()
        {
            BasicConfigurator.Configure(Appender);
        }

        public WorkflowRun(Activity workflow, params string[] actions)
        {
            Appender.Clear();
            // The input is passed as the workflow argument named "WorkflowInput".
            var application = new WorkflowApplication(workflow, new Dictionary<string, object> { { "WorkflowInput", new WorkflowInput() } });
            // Completed becomes true only when the completion state is Closed.
            application.Completed = e => Completed = e.CompletionState == ActivityInstanceState.Closed;
            application.Run();
            foreach (var action in actions)
            {
                // Single throws unless exactly one bookmark is pending. The bookmark name is kept
                // as the task, and the action is resumed as the bookmark's value.
                var task = application.GetBookmarks().Single().BookmarkName;
                Tasks.Add(task);
                application.ResumeBookmark(task, action);
            }
            Log = Appender.GetEvents().Select(e => e.RenderedMessage).ToList();
        }

        public bool Completed { get; private set; }

        public List<string> Tasks { get; } = new List<string>();

        public List<string> Log { get; private set; }
    }
}
