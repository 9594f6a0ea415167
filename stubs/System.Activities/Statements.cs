// Stand-in for Windows Workflow Foundation's System.Activities.Statements: the control flow that the
// workflows' XAML definitions use.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities.Statements
{
    /// <summary>
    /// Runs its activities one after another; its variables are in scope for them.
    /// </summary>
    [ContentProperty("Activities")]
    public sealed class Sequence : NativeActivity
    {
        private readonly Collection<Activity> activities = new Collection<Activity>();
        private readonly Collection<Variable> variables = new Collection<Variable>();

        public Collection<Activity> Activities
        {
            get { return activities; }
        }

        public Collection<Variable> Variables
        {
            get { return variables; }
        }

        internal override IEnumerable<Variable> ScopeVariables
        {
            get { return variables; }
        }

        internal override IEnumerable<Activity> Children
        {
            get { return activities; }
        }

        protected override void Execute(NativeActivityContext context)
        {
            ScheduleFrom(context, 0);
        }

        private void ScheduleFrom(NativeActivityContext context, int index)
        {
            if (index < activities.Count)
            {
                context.ScheduleActivity(activities[index], (completedContext, completed) => ScheduleFrom(completedContext, index + 1));
            }
        }
    }

    /// <summary>
    /// Runs the case whose key equals its expression's value, else Default, else nothing.
    /// </summary>
    public sealed class Switch<T> : NativeActivity
    {
        public Switch()
        {
            Cases = new Dictionary<T, Activity>();
        }

        public InArgument<T> Expression { get; set; }

        public IDictionary<T, Activity> Cases { get; set; }

        public Activity Default { get; set; }

        internal override IEnumerable<Activity> Children
        {
            get { return Default == null ? Cases.Values : Cases.Values.Concat(new[] { Default }); }
        }

        protected override void Execute(NativeActivityContext context)
        {
            Activity body;
            // A null value throws ArgumentNullException here, from the Dictionary. WF's Switch
            // accepts a null case key.
            if (!Cases.TryGetValue(context.GetValue(Expression), out body))
            {
                body = Default;
            }
            if (body != null)
            {
                context.ScheduleActivity(body);
            }
        }
    }
}
