/*
 * Runs each workflow through WorkflowRun with a scripted list of actions. Each test then checks
 * that the workflow completed, the order of the tasks it waited at, and its final "End" log line.
 * Due times are parsed from the "Task X opened … due …" lines and compared against the current UTC
 * time.
 */
using System;
using System.Activities;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using TelsaRia.Workflows.Contract;
using TelsaRia.Workflows.Inventory;
using TelsaRia.Workflows.Property;
using TelsaRia.Workflows.Purchasing;
using TelsaRia.Workflows.WorkOrder;
using Xunit;

namespace TelsaRia.Workflows.Tests
{
    public class WorkflowTests
    {
        /// <summary>
        /// Takes the single log line that opens the named task, so a task opened twice throws. It
        /// then parses the non-space token after "due " as a round-trip timestamp.
        /// </summary>
        private static DateTime DueTime(WorkflowRun run, string task)
        {
            var line = run.Log.Single(l => l.StartsWith("Task " + task + " opened"));
            return DateTime.Parse(Regex.Match(line, "due (\\S+)").Groups[1].Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        /// <summary>
        /// The expected time is computed after the run finishes, so a one-minute window on either
        /// side absorbs the delay.
        /// </summary>
        private static void AssertNear(DateTime expected, DateTime actual)
        {
            Assert.InRange(actual, expected.AddMinutes(-1), expected.AddMinutes(1));
        }

        [Fact]
        public void ReceiptRunsToItsApprovedEnd()
        {
            var run = new WorkflowRun(new ReceiptWorkflow(), "Approve");

            Assert.True(run.Completed);
            Assert.Equal(new[] { "Inspection" }, run.Tasks);
            Assert.StartsWith("End Approved with action Approve,", run.Log.Last());
            // The seven-day due time agrees with the expression given id 2 in the
            // compiled-expression tests.
            AssertNear(DateTime.UtcNow.AddDays(7), DueTime(run, "Inspection"));
        }

        [Fact]
        public void TenantLeaseRunsToItsRejectedEnd()
        {
            // Approving at Review leads to Signing, and rejecting there ends the workflow as
            // Rejected.
            var run = new WorkflowRun(new TenantLeaseWorkflow(), "Approve", "Reject");

            Assert.True(run.Completed);
            Assert.Equal(new[] { "Review", "Signing" }, run.Tasks);
            Assert.StartsWith("End Rejected with action Reject,", run.Log.Last());
            AssertNear(DateTime.UtcNow.AddDays(1), DueTime(run, "Review"));
            AssertNear(DateTime.UtcNow.AddYears(100), DueTime(run, "Signing"));
        }

        [Fact]
        public void RfqReturnedRunsTheSecondPairOfTasksAndCompletesWithNoEnd()
        {
            // Return at Approval sends the workflow to Rework and then FinalApproval. A Reject
            // there is expected to complete the workflow without any End line.
            var run = new WorkflowRun(new RFQWorkflow(), "Approve", "Return", "Approve", "Reject");

            Assert.True(run.Completed);
            Assert.Equal(new[] { "Review", "Approval", "Rework", "FinalApproval" }, run.Tasks);
            Assert.DoesNotContain(run.Log, l => l.StartsWith("End "));
            AssertNear(DateTime.UtcNow.AddDays(1), DueTime(run, "Rework"));
            AssertNear(DateTime.UtcNow.AddDays(7), DueTime(run, "FinalApproval"));
        }

        [Fact]
        public void AnActionThatNoCaseKnowsCompletesTheWorkflowWithNoEnd()
        {
            // "Postpone" is an action that no case knows, so the workflow completes without
            // logging an End line.
            var run = new WorkflowRun(new ReceiptWorkflow(), "Postpone");

            Assert.True(run.Completed);
            Assert.DoesNotContain(run.Log, l => l.StartsWith("End "));
        }

        [Theory]
        [InlineData(typeof(POWorkflow), "Approval")]
        [InlineData(typeof(WorkOrderWorkflow), "Completion")]
        [InlineData(typeof(ContractWorkflow), "Signing")]
        public void WorkflowWithoutCompiledExpressionsEndsWithTheActionItsTaskWasGiven(Type workflowType, string task)
        {
            var run = new WorkflowRun((Activity)Activator.CreateInstance(workflowType), "Approve");

            Assert.True(run.Completed);
            Assert.Equal(new[] { task }, run.Tasks);
            Assert.StartsWith("End Closed with action Approve,", run.Log.Last());
        }
    }
}
