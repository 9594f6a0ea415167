/*
 * A console host that checks that its first argument names one of six workflow types and registers
 * all six on the engine, each keyed by its type name. It then resolves the named workflow and runs
 * it with a fresh WorkflowInput. Each later argument resumes the workflow's first waiting
 * bookmark, with that text as the action. The loop stops once the Completed handler has set the
 * flag, and the host then reports whether the workflow finished or still waits.
 */
using System;
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using log4net.Config;
using TelsaRia.Core.Domain;
using TelsaRia.Workflows.Contract;
using TelsaRia.Workflows.Core.Infrastructure;
using TelsaRia.Workflows.Inventory;
using TelsaRia.Workflows.Property;
using TelsaRia.Workflows.Purchasing;
using TelsaRia.Workflows.WorkOrder;

namespace TelsaRia.Workflows.Example
{
    /// <summary>
    /// Does a host's part: registers the workflows on the engine, builds it, runs the workflow named on
    /// the command line and resumes its waiting task with each action that follows the name.
    /// </summary>
    public static class Program
    {
        private static readonly Type[] Workflows =
        {
            typeof(RFQWorkflow), typeof(POWorkflow), typeof(ReceiptWorkflow),
            typeof(TenantLeaseWorkflow), typeof(WorkOrderWorkflow), typeof(ContractWorkflow)
        };

        public static int Main(string[] args)
        {
            // A missing or unknown name exits with code 2 before anything is configured. The match
            // uses !=, so it is case-sensitive: "poworkflow" is refused while "POWorkflow" passes.
            if (args.Length == 0 || Workflows.All(t => t.Name != args[0]))
            {
                Console.Error.WriteLine("usage: mono Example.exe <{0}> [action ...]", string.Join("|", Workflows.Select(t => t.Name)));
                return 2;
            }
            BasicConfigurator.Configure();

            var engine = WorkflowServiceEngine.Instance;
            foreach (var workflowType in Workflows)
            {
                // Keying each registration by Type.Name lets the Resolve below find a workflow by
                // the same string the user typed.
                engine.WorkflowBuilder.RegisterType(workflowType).Keyed<Activity>(workflowType.Name);
            }
            engine.Build();
            var workflow = engine.WorkflowContainerManager.Resolve<Activity>(args[0]);

            var completed = false;
            // The key "WorkflowInput" has to equal the name of the workflow's argument property,
            // because inputs are matched to arguments by name.
            var application = new WorkflowApplication(workflow, new Dictionary<string, object> { { "WorkflowInput", new WorkflowInput() } });
            // The flag set here is what the loop checks, so actions left over after completion are
            // never resumed.
            application.Completed = e => completed = true;
            application.Run();
            foreach (var action in args.Skip(1))
            {
                if (completed)
                {
                    break;
                }
                // Only the first waiting bookmark is resumed. This relies on a task waiting
                // whenever the workflow has not yet completed.
                var task = application.GetBookmarks()[0].BookmarkName;
                Console.WriteLine("Waiting at task {0}; action: {1}", task, action);
                application.ResumeBookmark(task, action);
            }
            Console.WriteLine(completed
                ? args[0] + " completed."
                : args[0] + " waits at task " + application.GetBookmarks()[0].BookmarkName + "; the actions ran out.");
            return 0;
        }
    }
}
