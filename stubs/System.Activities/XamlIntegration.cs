// Stand-in for Windows Workflow Foundation's System.Activities.XamlIntegration: loading a workflow's
// XAML definition into its class with Mono's System.Xaml, and the base of the data contexts through
// which the workflow's compiled expressions read and write the locations in scope.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Xaml;
using System.Xml;

namespace System.Activities.XamlIntegration
{
    public static class ActivityXamlServices
    {
        private static readonly XamlSchemaContext SchemaContext = new XamlSchemaContext();

        /// <summary>
        /// Loads the resource X.g.xaml embedded beside componentType into componentInstance.
        /// </summary>
        public static void InitializeComponent(Type componentType, object componentInstance)
        {
            var assembly = componentType.Assembly;
            var resourceName = assembly.GetManifestResourceNames().FirstOrDefault(
                name => name.Contains("." + componentType.Name + ".g.xaml") || name.Equals(componentType.Name + ".g.xaml"));
            if (resourceName == null)
            {
                throw new InvalidOperationException("Resource not found.");
            }
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            using (var xmlReader = XmlReader.Create(stream))
            using (var reader = new XamlXmlReader(xmlReader, SchemaContext, new XamlXmlReaderSettings { LocalAssembly = assembly, AllowProtectedMembersOnRoot = true }))
            using (var writer = new XamlObjectWriter(SchemaContext, new XamlObjectWriterSettings { RootObjectInstance = componentInstance }))
            {
                XamlServices.Transform(reader, writer);
            }
        }
    }

    public interface ICompiledExpressionRoot
    {
        bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId);

        object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext);
    }

    /// <summary>
    /// Reads and writes the locations in scope live, so no value is copied in or out.
    /// </summary>
    public abstract class CompiledDataContext
    {
        private readonly IList<Location> locations;

        protected CompiledDataContext(IList<LocationReference> locations, ActivityContext activityContext)
        {
            this.locations = locations.Select(activityContext.GetLocation).ToList();
        }

        protected CompiledDataContext(IList<Location> locations)
        {
            this.locations = locations;
        }

        /// <summary>
        /// For expression trees alone: no location is read.
        /// </summary>
        protected CompiledDataContext(IList<LocationReference> locationReferences)
        {
        }

        protected object GetVariableValue(int index)
        {
            return locations[index].Value;
        }

        protected void SetVariableValue(int index, object value)
        {
            locations[index].Value = value;
        }

        protected void GetValueTypeValues()
        {
        }

        protected void SetValueTypeValues()
        {
        }

        protected Expression RewriteExpressionTree(Expression originalExpression)
        {
            return originalExpression;
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod, int expressionId, Activity compiledRootActivity, ActivityContext activityContext)
        {
            return GetLocation(getMethod, setMethod);
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        /// <summary>
        /// The activities that declare locations: the compiled root and every activity in it with variables.
        /// </summary>
        protected static object GetDataContextActivities(Activity compiledRoot, bool forImplementation)
        {
            var activities = new HashSet<Activity> { compiledRoot };
            var pending = new Stack<Activity>(compiledRoot.Children);
            while (pending.Count > 0)
            {
                var activity = pending.Pop();
                if (activity.ScopeVariables.Any())
                {
                    activities.Add(activity);
                }
                foreach (var child in activity.Children)
                {
                    pending.Push(child);
                }
            }
            return activities;
        }

        /// <summary>
        /// The data contexts cached on the running scope nearest the expression, one set per compiled root.
        /// </summary>
        protected static CompiledDataContext[] GetCompiledDataContextCache(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
        {
            var activities = (HashSet<Activity>)dataContextActivities;
            var scope = activityContext.Instance;
            while (!activities.Contains(scope.Activity))
            {
                scope = scope.Parent;
            }
            CompiledDataContext[] cache;
            if (!scope.DataContexts.TryGetValue(compiledRoot, out cache))
            {
                cache = new CompiledDataContext[compiledDataContextCount];
                scope.DataContexts[compiledRoot] = cache;
            }
            return cache;
        }
    }
}
