// Stand-in for Windows Workflow Foundation's System.Activities, which no registry serves and Mono lacks.
// A plain runtime with only the members this project calls. Execution is synchronous: Run and
// ResumeBookmark return once the workflow is idle at a bookmark or has completed, and an exception
// thrown by an activity leaves them instead of faulting the workflow.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Markup;

namespace System.Activities
{
    public delegate void CompletionCallback(NativeActivityContext context, ActivityInstance completedInstance);

    public delegate void BookmarkCallback(NativeActivityContext context, Bookmark bookmark, object value);

    /// <summary>
    /// An activity; one that runs nothing of its own runs its Implementation, which its XAML definition sets.
    /// </summary>
    [ContentProperty("Implementation")]
    public class Activity
    {
        private string displayName;

        public string DisplayName
        {
            get { return displayName ?? GetType().Name; }
            set { displayName = value; }
        }

        /// <summary>
        /// Implementation is a public Activity here. In Windows Workflow Foundation it is a
        /// protected Func&lt;Activity&gt; that builds the body.
        /// </summary>
        public Activity Implementation { get; set; }

        internal virtual IEnumerable<Variable> ScopeVariables
        {
            get { return Enumerable.Empty<Variable>(); }
        }

        internal virtual IEnumerable<Activity> Children
        {
            get { return Implementation == null ? Enumerable.Empty<Activity>() : new[] { Implementation }; }
        }

        internal IEnumerable<PropertyInfo> ArgumentProperties
        {
            get { return GetType().GetProperties().Where(p => typeof(Argument).IsAssignableFrom(p.PropertyType)); }
        }

        internal virtual void InternalExecute(NativeActivityContext context)
        {
            if (Implementation != null)
            {
                context.ScheduleActivity(Implementation);
            }
        }
    }

    public abstract class Activity<TResult> : Activity
    {
        public OutArgument<TResult> Result { get; set; }

        /// <summary>
        /// Gives an argument's value; only expressions can.
        /// </summary>
        internal virtual TResult Evaluate(ActivityContext context)
        {
            // Only expression activities can supply an argument's value in this stub. In Windows
            // Workflow Foundation, any Activity<TResult> can serve as an argument's expression,
            // because the runtime schedules it.
            throw new NotSupportedException(DisplayName + " is not an expression and cannot give an argument's value.");
        }
    }

    public abstract class NativeActivity : Activity
    {
        protected abstract void Execute(NativeActivityContext context);

        internal override void InternalExecute(NativeActivityContext context)
        {
            Execute(context);
        }
    }

    public abstract class NativeActivity<TResult> : Activity<TResult>
    {
        protected abstract void Execute(NativeActivityContext context);

        internal override void InternalExecute(NativeActivityContext context)
        {
            Execute(context);
        }
    }

    /// <summary>
    /// One run of an activity: the locations it declares, its arguments' locations, and what it waits for.
    /// </summary>
    public sealed class ActivityInstance
    {
        internal readonly WorkflowApplication Host;
        internal readonly Activity Activity;
        internal readonly ActivityInstance Parent;
        internal readonly CompletionCallback OnCompleted;
        internal readonly List<KeyValuePair<LocationReference, Location>> Scope = new List<KeyValuePair<LocationReference, Location>>();
        internal readonly Dictionary<Argument, Location> Arguments = new Dictionary<Argument, Location>();
        internal readonly Dictionary<Activity, XamlIntegration.CompiledDataContext[]> DataContexts = new Dictionary<Activity, XamlIntegration.CompiledDataContext[]>();
        internal int PendingChildren;
        internal int PendingBookmarks;

        internal ActivityInstance(WorkflowApplication host, Activity activity, ActivityInstance parent, CompletionCallback onCompleted)
        {
            Host = host;
            Activity = activity;
            Parent = parent;
            OnCompleted = onCompleted;
        }
    }

    public class ActivityContext
    {
        internal readonly ActivityInstance Instance;

        internal ActivityContext(ActivityInstance instance)
        {
            Instance = instance;
        }

        public T GetValue<T>(InArgument<T> argument)
        {
            Location location;
            // A null argument, or one not bound to this activity, gives default(T) in this stub,
            // where Windows Workflow Foundation throws.
            return argument != null && Instance.Arguments.TryGetValue(argument, out location) ? (T)location.Value : default(T);
        }

        public void SetValue<T>(OutArgument<T> argument, T value)
        {
            Location location;
            // A null or unbound argument is silently ignored here, whereas Windows Workflow
            // Foundation throws for it.
            if (argument != null && Instance.Arguments.TryGetValue(argument, out location))
            {
                location.Value = value;
            }
        }

        /// <summary>
        /// The locations in scope, outermost first: the workflow's arguments, then each enclosing scope's variables.
        /// </summary>
        internal IList<LocationReference> LocationsInScope()
        {
            var scopes = new List<ActivityInstance>();
            for (var scope = Instance; scope != null; scope = scope.Parent)
            {
                scopes.Insert(0, scope);
            }
            return scopes.SelectMany(s => s.Scope.Select(pair => pair.Key)).ToList();
        }

        internal Location GetLocation(LocationReference reference)
        {
            return FindLocation(pair => pair.Key == reference, reference.Name);
        }

        internal Location GetArgumentLocation(string argumentName)
        {
            return FindLocation(pair => pair.Key is RuntimeArgument && pair.Key.Name == argumentName, argumentName);
        }

        private Location FindLocation(Func<KeyValuePair<LocationReference, Location>, bool> match, string name)
        {
            for (var scope = Instance; scope != null; scope = scope.Parent)
            {
                foreach (var pair in scope.Scope.Where(match))
                {
                    return pair.Value;
                }
            }
            throw new InvalidOperationException(name + " is not in scope.");
        }

        /// <summary>
        /// Runs an expression through the compiled form that the nearest ICompiledExpressionRoot serves.
        /// </summary>
        internal object InvokeCompiledExpression(string expressionText, bool isReference)
        {
            XamlIntegration.ICompiledExpressionRoot root = null;
            for (var scope = Instance; scope != null && root == null; scope = scope.Parent)
            {
                root = scope.Activity as XamlIntegration.ICompiledExpressionRoot;
            }
            var locations = LocationsInScope();
            int expressionId;
            if (root == null || !root.CanExecuteExpression(expressionText, isReference, locations, out expressionId))
            {
                throw new NotSupportedException("Expression '" + expressionText + "' has no compiled form here; the workflow's expressions must be compiled to run.");
            }
            return root.InvokeExpression(expressionId, locations, this);
        }
    }

    public class NativeActivityContext : ActivityContext
    {
        internal NativeActivityContext(ActivityInstance instance) : base(instance)
        {
        }

        public void ScheduleActivity(Activity activity, CompletionCallback onCompleted = null)
        {
            Instance.Host.Schedule(new ActivityInstance(Instance.Host, activity, Instance, onCompleted));
        }

        public Bookmark CreateBookmark(string name, BookmarkCallback callback)
        {
            return Instance.Host.CreateBookmark(new Bookmark(name, Instance, callback));
        }
    }

    public sealed class Bookmark
    {
        internal readonly ActivityInstance Owner;
        internal readonly BookmarkCallback Callback;

        internal Bookmark(string name, ActivityInstance owner, BookmarkCallback callback)
        {
            Name = name;
            Owner = owner;
            Callback = callback;
        }

        public string Name { get; private set; }
    }
}
