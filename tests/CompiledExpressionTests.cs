/*
 * Checks the compiled-expression lookup on ReceiptWorkflow. CanExecuteExpression is expected to
 * hand back an id only when the expression text, the value-or-reference flag and the names, order
 * and types of the scoped locations all match. InvokeExpression then evaluates that id against a
 * runtime list of locations, either reading a value or returning a location to write through.
 */
using System.Activities;
using System.Collections.Generic;
using TelsaRia.Core.Domain;
using TelsaRia.Workflows.Inventory;
using Xunit;

namespace TelsaRia.Workflows.Tests
{
    public class CompiledExpressionTests
    {
        /// <summary>
        /// Copies the references into a new list in argument order; the lookup compares positions,
        /// so the order given here is part of what is tested.
        /// </summary>
        private static List<LocationReference> Scope(params LocationReference[] references)
        {
            return new List<LocationReference>(references);
        }

        [Fact]
        public void CanExecuteExpressionRefusesUnknownTextAndWrongLocations()
        {
            var workflow = new ReceiptWorkflow();
            var input = new Variable<WorkflowInput> { Name = "WorkflowInput" };
            var variable = new Variable<WorkflowVariable> { Name = "WorkflowVariable" };
            int id;

            // The seven-day text is expected to map to id 2, while the eight-day text is refused
            // with id -1, so matching goes by exact text rather than by shape.
            Assert.True(workflow.CanExecuteExpression("DateTime.UtcNow.AddDays(7)", false, Scope(input, variable), out id));
            Assert.Equal(2, id);
            Assert.False(workflow.CanExecuteExpression("DateTime.UtcNow.AddDays(8)", false, Scope(input, variable), out id));
            Assert.Equal(-1, id);
            // The same text asked for as a reference (flag true) is refused, and so are a swapped
            // scope order, a wrong variable name, and a variable typed object in either slot.
            Assert.False(workflow.CanExecuteExpression("WorkflowVariable.CurrentAction", true, Scope(input, variable), out id));
            Assert.False(workflow.CanExecuteExpression("WorkflowInput", false, Scope(variable, input), out id));
            Assert.False(workflow.CanExecuteExpression("WorkflowInput", false, Scope(input, new Variable<WorkflowVariable> { Name = "Other" }), out id));
            Assert.False(workflow.CanExecuteExpression("WorkflowInput", false, Scope(input, new Variable<object> { Name = "WorkflowVariable" }), out id));
            Assert.False(workflow.CanExecuteExpression("WorkflowInput", false, Scope(new Variable<object> { Name = "WorkflowInput" }, variable), out id));
            // A scope holding the variable alone, without the input before it, is refused as well.
            Assert.False(workflow.CanExecuteExpression("WorkflowInput", false, Scope(variable), out id));
        }

        [Fact]
        public void InvokeExpressionWithoutContextReadsAndWritesTheLastTwoLocations()
        {
            var workflow = new ReceiptWorkflow();
            // A leading "Outer" variable is placed before the two expected names, and the lookups
            // below are still expected to succeed.
            var references = Scope(new Variable<WorkflowVariable> { Name = "Outer" }, new Variable<WorkflowInput> { Name = "WorkflowInput" }, new Variable<WorkflowVariable> { Name = "WorkflowVariable" });
            var input = new WorkflowInput();
            var locations = new List<Location>
            {
                new Location<WorkflowVariable> { Value = new WorkflowVariable { CurrentAction = "Outer" } },
                new Location<WorkflowInput> { Value = input },
                new Location<WorkflowVariable> { Value = new WorkflowVariable { CurrentAction = "Approve" } }
            };
            int valueId, inputId, referenceId;
            Assert.True(workflow.CanExecuteExpression("WorkflowVariable.CurrentAction", false, references, out valueId));
            Assert.True(workflow.CanExecuteExpression("WorkflowInput", false, references, out inputId));
            // The flag true asks for the reference form, which InvokeExpression returns as a
            // Location<WorkflowVariable> whose Value setter writes back.
            Assert.True(workflow.CanExecuteExpression("WorkflowVariable", true, references, out referenceId));

            Assert.Equal("Approve", workflow.InvokeExpression(valueId, locations));
            Assert.Same(input, workflow.InvokeExpression(inputId, locations));
            var written = new WorkflowVariable();
            ((Location<WorkflowVariable>)workflow.InvokeExpression(referenceId, locations)).Value = written;
            // The write lands in the third location and the first keeps "Outer", so both reads and
            // writes resolve to the last two locations.
            Assert.Same(written, locations[2].Value);
            Assert.Equal("Outer", ((WorkflowVariable)locations[0].Value).CurrentAction);
        }
    }
}
