// Stand-in for Windows Workflow Foundation's WorkflowApplication: the host that runs a workflow.
// Execution is synchronous: Run and ResumeBookmark return once the workflow waits at its bookmarks or
// has completed; an exception thrown by an activity leaves them instead of faulting the workflow.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace System.Activities
{
    /// <summary>
    /// This stub has only Closed; Windows Workflow Foundation's enum also has Executing, Canceled
    /// and Faulted.
    /// </summary>
    public enum ActivityInstanceState
    {
        Closed
    }

    /// <summary>
    /// Windows Workflow Foundation also has NotReady, which this stub never returns.
    /// </summary>
    public enum BookmarkResumptionResult
    {
        Success,
        NotFound
    }

    public sealed class BookmarkInfo
    {
        internal BookmarkInfo(string bookmarkName)
        {
            BookmarkName = bookmarkName;
        }

        public string BookmarkName { get; private set; }
    }

    public class WorkflowApplicationCompletedEventArgs : EventArgs
    {
        internal WorkflowApplicationCompletedEventArgs(ActivityInstanceState completionState)
        {
            CompletionState = completionState;
        }

        public ActivityInstanceState CompletionState { get; private set; }
    }

    public sealed class WorkflowApplication
    {
        private readonly Activity workflow;
        private readonly IDictionary<string, object> inputs;
        private readonly Queue<Action> work = new Queue<Action>();
        private readonly List<Bookmark> bookmarks = new List<Bookmark>();
        private bool running;

        public WorkflowApplication(Activity workflowDefinition, IDictionary<string, object> inputs)
        {
            workflow = workflowDefinition;
            this.inputs = inputs;
        }

        public Action<WorkflowApplicationCompletedEventArgs> Completed { get; set; }

        public void Run()
        {
            var root = new ActivityInstance(this, workflow, null, null);
            foreach (var property in workflow.ArgumentProperties)
            {
                var type = property.PropertyType.GetGenericArguments()[0];
                var location = (Location)Activator.CreateInstance(typeof(Location<>).MakeGenericType(type));
                object value;
                // An input whose name matches no argument property is ignored here, while Windows
                // Workflow Foundation rejects it.
                if (inputs.TryGetValue(property.Name, out value))
                {
                    location.Value = value;
                }
                root.Scope.Add(new KeyValuePair<LocationReference, Location>(new RuntimeArgument(property.Name, type), location));
            }
            Schedule(root);
        }

        public ReadOnlyCollection<BookmarkInfo> GetBookmarks()
        {
            return bookmarks.Select(b => new BookmarkInfo(b.Name)).ToList().AsReadOnly();
        }

        public BookmarkResumptionResult ResumeBookmark(string bookmarkName, object value)
        {
            var bookmark = bookmarks.FirstOrDefault(b => b.Name == bookmarkName);
            if (bookmark == null)
            {
                return BookmarkResumptionResult.NotFound;
            }
            bookmarks.Remove(bookmark);
            bookmark.Owner.PendingBookmarks--;
            Enqueue(() =>
            {
                bookmark.Callback(new NativeActivityContext(bookmark.Owner), bookmark, value);
                TryComplete(bookmark.Owner);
            });
            return BookmarkResumptionResult.Success;
        }

        internal Bookmark CreateBookmark(Bookmark bookmark)
        {
            if (bookmarks.Any(b => b.Name == bookmark.Name))
            {
                throw new InvalidOperationException("A bookmark named " + bookmark.Name + " already waits.");
            }
            bookmarks.Add(bookmark);
            bookmark.Owner.PendingBookmarks++;
            return bookmark;
        }

        internal void Schedule(ActivityInstance instance)
        {
            if (instance.Parent != null)
            {
                instance.Parent.PendingChildren++;
            }
            Enqueue(() => Execute(instance));
        }

        private void Enqueue(Action item)
        {
            work.Enqueue(item);
            if (running)
            {
                return;
            }
            running = true;
            try
            {
                while (work.Count > 0)
                {
                    work.Dequeue()();
                }
            }
            finally
            {
                running = false;
            }
        }

        private void Execute(ActivityInstance instance)
        {
            var activity = instance.Activity;
            if (instance.Parent != null)
            {
                var scope = new ActivityContext(instance.Parent);
                foreach (var argument in activity.ArgumentProperties.Select(p => p.GetValue(activity)).OfType<Argument>())
                {
                    instance.Arguments[argument] = argument.Resolve(scope);
                }
            }
            foreach (var variable in activity.ScopeVariables)
            {
                instance.Scope.Add(new KeyValuePair<LocationReference, Location>(variable, variable.CreateLocation()));
            }
            activity.InternalExecute(new NativeActivityContext(instance));
            TryComplete(instance);
        }

        private void TryComplete(ActivityInstance instance)
        {
            if (instance.PendingChildren > 0 || instance.PendingBookmarks > 0)
            {
                return;
            }
            var parent = instance.Parent;
            if (parent == null)
            {
                if (Completed != null)
                {
                    Completed(new WorkflowApplicationCompletedEventArgs(ActivityInstanceState.Closed));
                }
                return;
            }
            parent.PendingChildren--;
            if (instance.OnCompleted != null)
            {
                instance.OnCompleted(new NativeActivityContext(parent), instance);
            }
            TryComplete(parent);
        }
    }
}
