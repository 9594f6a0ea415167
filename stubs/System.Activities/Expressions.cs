// Stand-in for Windows Workflow Foundation's expression activities: the C# expressions, which run only
// in the compiled form that the workflow's ICompiledExpressionRoot serves, and the activities that reach
// an argument or a variable without one.
using System.Activities;

namespace System.Activities.Expressions
{
    public sealed class ArgumentValue<T> : Activity<T>
    {
        public string ArgumentName { get; set; }

        internal override T Evaluate(ActivityContext context)
        {
            return (T)context.GetArgumentLocation(ArgumentName).Value;
        }
    }

    public sealed class VariableValue<T> : Activity<T>
    {
        public Variable Variable { get; set; }

        internal override T Evaluate(ActivityContext context)
        {
            return (T)context.GetLocation(Variable).Value;
        }
    }

    public sealed class VariableReference<T> : Activity<Location<T>>
    {
        public Variable Variable { get; set; }

        internal override Location<T> Evaluate(ActivityContext context)
        {
            return (Location<T>)context.GetLocation(Variable);
        }
    }
}

namespace Microsoft.CSharp.Activities
{
    [System.Windows.Markup.ContentProperty("ExpressionText")]
    public class CSharpValue<TResult> : Activity<TResult>
    {
        public string ExpressionText { get; set; }

        internal override TResult Evaluate(ActivityContext context)
        {
            return (TResult)context.InvokeCompiledExpression(ExpressionText, false);
        }
    }

    [System.Windows.Markup.ContentProperty("ExpressionText")]
    public class CSharpReference<TResult> : Activity<Location<TResult>>
    {
        public string ExpressionText { get; set; }

        internal override Location<TResult> Evaluate(ActivityContext context)
        {
            return (Location<TResult>)context.InvokeCompiledExpression(ExpressionText, true);
        }
    }
}
