/*
 * Builds the RFQWorkflow activity from an embedded XAML resource and serves its C# expressions to
 * the workflow runtime as precompiled code rather than parsed text. The constructor calls
 * InitializeComponent once. Later the runtime passes an expression's text and reference flag to
 * CanExecuteExpression, which checks the visible variables and returns an id. That id selects a
 * branch in InvokeExpression, which evaluates it, or in GetExpressionTreeForExpression, which
 * describes it. Evaluation goes through nested data-context classes that read the input argument
 * at a computed offset and the workflow variable one slot after it. Validate has to run before
 * those contexts are built with offsets, because it sets the static expected counts their
 * constructors subtract.
 */
using System;
using System.Activities;
using System.IO;
using System.Xaml;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;
using System.Windows.Markup;
using System.Activities.XamlIntegration;
using System.Activities.Expressions;

namespace TelsaRia.Workflows.Purchasing {
	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class RFQWorkflow : global::System.Activities.Activity, global::System.ComponentModel.ISupportInitialize, global::System.Activities.XamlIntegration.ICompiledExpressionRoot {
		
		/// <summary>
		/// Guard for InitializeComponent. It is set to true on first entry, so later calls from the
		/// constructor or from ISupportInitialize.EndInit return at once and the body is never
		/// loaded twice on one instance.
		/// </summary>
		private bool _contentLoaded;
		
		/// <summary>
		/// Backing store for the public WorkflowInput argument. It holds the InArgument binding,
		/// not the input value. The expressions never read this field; they read the matching
		/// "WorkflowInput" location through the data contexts.
		/// </summary>
		private global::System.Activities.InArgument<global::TelsaRia.Core.Domain.WorkflowInput> _WorkflowInput;
		
		/// <summary>
		/// Activity passed as the compiled root to every data-context lookup. It stays null until
		/// the first InvokeExpression call on either overload sets it to this instance.
		/// </summary>
		private global::System.Activities.Activity rootActivity;
		
		/// <summary>
		/// Cached result of GetDataContextActivitiesHelper. It is filled on the first
		/// activity-context InvokeExpression call and reused by every later call on this instance,
		/// so that lookup is not repeated per expression.
		/// </summary>
		private object dataContextActivities;
		
		/// <summary>
		/// Loads the activity body through ActivityXamlServices.InitializeComponent and reports the
		/// outcome through the ref flag. If the flag arrives true, it returns without loading.
		/// Otherwise it sets the flag only after the load call returns. An exception there leaves
		/// the flag false and propagates out to InitializeComponent.
		/// </summary>
		void BeforeInitializeComponent(ref bool isInitialized) {
		            if (isInitialized)
		            {
		                return;
		            }
		            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(RFQWorkflow), this);
		            isInitialized = true;
		        }
		
		/// <summary>
		/// Passed as the forImplementation flag on every data-context lookup and cache request in
		/// InvokeExpression. No shown code assigns it after this initializer.
		/// </summary>
		private bool forImplementation = true;
		
		/// <summary>
		/// Loads the body during construction, so a new instance is ready to run. A later EndInit
		/// call reaches InitializeComponent again, and the _contentLoaded guard turns that call
		/// into a no-op.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
		public RFQWorkflow() {
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Input argument of the activity, exposed so XAML or callers can bind it. Expressions do
		/// not go through this property. The data contexts read a location named "WorkflowInput",
		/// and Validate checks that its type is exactly TelsaRia.Core.Domain.WorkflowInput.
		/// </summary>
		public global::System.Activities.InArgument<global::TelsaRia.Core.Domain.WorkflowInput> WorkflowInput {
			get {
				return this._WorkflowInput;
			}
			set {
				this._WorkflowInput = value;
			}
		}
		
		/// <summary>
		/// Runs its body at most once per instance, because _contentLoaded is set before any work;
		/// a failed load is not retried. BeforeInitializeComponent goes first, and a true
		/// isInitialized ends the method. Only while the flag is still false does it find the
		/// resource, read it as XML and stream it into an XamlObjectWriter whose RootObjectInstance
		/// is this, so this object is filled in. PrivateAccessTo and AllowProtectedMembersOnRoot
		/// let XAML set non-public members. The finally block disposes each reader or writer that
		/// was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
		public void InitializeComponent() {
			if (this._contentLoaded) {
				return;
			}
			this._contentLoaded = true;
			bool isInitialized = false;
			this.BeforeInitializeComponent(ref isInitialized);
			if (isInitialized) {
				return;
			}
			string resourceName = this.FindResource();
			global::System.IO.Stream s = typeof(RFQWorkflow).Assembly.GetManifestResourceStream(resourceName);
			global::System.Xml.XmlReader reader = null;
			global::System.Xaml.XamlReader xamlReader = null;
			global::System.Xaml.XamlObjectWriter objWriter = null;
			try {
				XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
				reader = XmlReader.Create(s);
				global::System.Xaml.XamlXmlReaderSettings xamlSettings = new global::System.Xaml.XamlXmlReaderSettings();
				xamlSettings.LocalAssembly = Assembly.GetExecutingAssembly();
				xamlSettings.AllowProtectedMembersOnRoot = true;
				xamlReader = new XamlXmlReader(reader, schemaContext, xamlSettings);
				global::System.Xaml.XamlObjectWriterSettings objSettings = new global::System.Xaml.XamlObjectWriterSettings();
				objSettings.RootObjectInstance = this;
				objSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(RFQWorkflow));
				objWriter = new XamlObjectWriter(schemaContext, objSettings);
				XamlServices.Transform(xamlReader, objWriter);
			}
			finally {
				if ((reader != null)) {
					((global::System.IDisposable)(reader)).Dispose();
				}
				if ((xamlReader != null)) {
					((global::System.IDisposable)(xamlReader)).Dispose();
				}
				if ((objWriter != null)) {
					((global::System.IDisposable)(objWriter)).Dispose();
				}
			}
		}
		
		/// <summary>
		/// Scans the assembly's manifest resource names in their listed order and returns the first
		/// one that contains ".RFQWorkflow.g.xaml" or equals "RFQWorkflow.g.xaml". A name such as
		/// "Some.Namespace.RFQWorkflow.g.xaml" matches the first test. If nothing matches, it
		/// throws InvalidOperationException, so the load stops with an exception instead of passing
		/// null to XmlReader.Create.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
		private string FindResource() {
			global::System.Reflection.Assembly executingAssembly = typeof(RFQWorkflow).Assembly;
			string[] resources = executingAssembly.GetManifestResourceNames();
			for (int i = 0; (i < resources.Length); i = (i + 1)) {
				string resource = resources[i];
				if ((resource.Contains(".RFQWorkflow.g.xaml") 
							|| resource.Equals("RFQWorkflow.g.xaml"))) {
					return resource;
				}
			}
			throw new global::System.InvalidOperationException("Resource not found.");
		}
		
		/// <summary>
		/// Has nothing to prepare before a XAML loader sets properties; all of the work happens in
		/// EndInit.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
		void global::System.ComponentModel.ISupportInitialize.BeginInit() {
		}
		
		/// <summary>
		/// Runs after a XAML loader has set this instance's properties and forwards to
		/// InitializeComponent. If the constructor already loaded the body, that call returns at
		/// once.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
		void global::System.ComponentModel.ISupportInitialize.EndInit() {
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Tells the expression host that the expression texts matched in CanExecuteExpression are
		/// C#, so they are handled as C# rather than another expression language.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetLanguage() {
			return "C#";
		}
		
		/// <summary>
		/// Evaluates an expression id inside a running activity. Each branch asks the runtime for a
		/// two-slot context cache tied to activityContext. Slot 0 holds a
		/// RFQWorkflow_TypedDataContext2_ForReadOnly for value expressions. Slot 1 holds a writable
		/// RFQWorkflow_TypedDataContext2 for the reference ids 4, 10, 17 and 23. The null checks
		/// show that a slot may already be filled from an earlier call, so a context is built on
		/// first need and reused after that. Ids must stay in step with CanExecuteExpression and
		/// GetExpressionTreeForExpression, which assign and describe the same numbers.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object InvokeExpression(int expressionId, IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext) {
			// Sets the compiled root to this activity if it is not set yet. Every cache lookup
			// below passes it, so it must be assigned before the first lookup.
			if ((this.rootActivity == null)) {
				this.rootActivity = this;
			}
			#pragma warning disable 1634, 1691
			#pragma warning disable 56506
			// Computed once per instance and then shared by all ids. The helper forwards straight
			// to CompiledDataContext.GetDataContextActivities, so calling it through the level-0
			// read-only class makes no difference to the result.
			if ((this.dataContextActivities == null)) {
				this.dataContextActivities = RFQWorkflow_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
			}
			// Id 0 evaluates DateTime.UtcNow. The last argument, 2, is the number of cache slots,
			// one for each context kind stored at index 0 and index 1.
			if ((expressionId == 0)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				// A new context is built with computelocationsOffset true. Its constructor
				// subtracts the static expected count, which Validate sets to 2, from
				// locations.Count. With 5 visible locations the offset is 3, so WorkflowInput is
				// read at index 3 and WorkflowVariable at index 4.
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				// The cast assumes slot 0 holds only RFQWorkflow_TypedDataContext2_ForReadOnly
				// instances. Putting another context type in that slot would make the cast throw
				// InvalidCastException.
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr0Get();
			}
			// Ids 1, 7, 14, 20, 26 and 30 all read WorkflowVariable as a value in the same way.
			// Each still has its own branch and its own getter, numbered to match its id.
			if ((expressionId == 1)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr1Get();
			}
			// Ids 2 and 15 return the current UTC time plus one day. The clock is read again at
			// each evaluation, so the result depends on when the branch runs, not on when the
			// context was cached.
			if ((expressionId == 2)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr2Get();
			}
			// Ids 3, 5, 9, 11, 16, 18, 22, 24, 28 and 32 return WorkflowInput from the location at
			// the context's offset. Each has its own branch and getter.
			if ((expressionId == 3)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr3Get();
			}
			// Id 4 is an assignment target, so it uses the writable context instead of the
			// read-only one, and it returns a Location instead of a value.
			if ((expressionId == 4)) {
				var dataContexts = RFQWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				// Slot 1 holds the writable RFQWorkflow_TypedDataContext2, so it never competes
				// with the read-only context kept in slot 0 for the same activity context.
				if ((dataContexts[1] == null)) {
					dataContexts[1] = new RFQWorkflow_TypedDataContext2(locations, activityContext, true);
				}
				RFQWorkflow_TypedDataContext2 compiledDataContext = ((RFQWorkflow_TypedDataContext2)(dataContexts[1]));
				// GetLocation wraps the getter and setter delegates for WorkflowVariable into a
				// Location, along with the id, the root and the context. Reading that Location
				// calls ValueType___Expr4Get, and writing it calls ValueType___Expr4Set, which
				// stores the new value in the variable's location.
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr4Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr4Set), expressionId, this.rootActivity, activityContext);
			}
			if ((expressionId == 5)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr5Get();
			}
			if ((expressionId == 6)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr6Get();
			}
			if ((expressionId == 7)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr7Get();
			}
			if ((expressionId == 8)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr8Get();
			}
			if ((expressionId == 9)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr9Get();
			}
			// Id 10 is the same WorkflowVariable reference as id 4. It is built with its own
			// getter and setter pair over the shared slot-1 context.
			if ((expressionId == 10)) {
				var dataContexts = RFQWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[1] == null)) {
					dataContexts[1] = new RFQWorkflow_TypedDataContext2(locations, activityContext, true);
				}
				RFQWorkflow_TypedDataContext2 compiledDataContext = ((RFQWorkflow_TypedDataContext2)(dataContexts[1]));
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr10Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr10Set), expressionId, this.rootActivity, activityContext);
			}
			if ((expressionId == 11)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr11Get();
			}
			// Id 12 reads WorkflowVariable.CurrentAction as a string. If the variable holds null,
			// the getter's member access throws NullReferenceException.
			if ((expressionId == 12)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr12Get();
			}
			if ((expressionId == 13)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr13Get();
			}
			if ((expressionId == 14)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr14Get();
			}
			if ((expressionId == 15)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr15Get();
			}
			if ((expressionId == 16)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr16Get();
			}
			// Id 17 is another WorkflowVariable reference. Like ids 4, 10 and 23, it reuses the
			// writable context in slot 1.
			if ((expressionId == 17)) {
				var dataContexts = RFQWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[1] == null)) {
					dataContexts[1] = new RFQWorkflow_TypedDataContext2(locations, activityContext, true);
				}
				RFQWorkflow_TypedDataContext2 compiledDataContext = ((RFQWorkflow_TypedDataContext2)(dataContexts[1]));
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr17Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr17Set), expressionId, this.rootActivity, activityContext);
			}
			if ((expressionId == 18)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr18Get();
			}
			if ((expressionId == 19)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr19Get();
			}
			if ((expressionId == 20)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr20Get();
			}
			if ((expressionId == 21)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr21Get();
			}
			if ((expressionId == 22)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr22Get();
			}
			if ((expressionId == 23)) {
				var dataContexts = RFQWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[1] == null)) {
					dataContexts[1] = new RFQWorkflow_TypedDataContext2(locations, activityContext, true);
				}
				RFQWorkflow_TypedDataContext2 compiledDataContext = ((RFQWorkflow_TypedDataContext2)(dataContexts[1]));
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr23Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr23Set), expressionId, this.rootActivity, activityContext);
			}
			if ((expressionId == 24)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr24Get();
			}
			if ((expressionId == 25)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr25Get();
			}
			if ((expressionId == 26)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr26Get();
			}
			if ((expressionId == 27)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr27Get();
			}
			if ((expressionId == 28)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr28Get();
			}
			if ((expressionId == 29)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr29Get();
			}
			if ((expressionId == 30)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr30Get();
			}
			if ((expressionId == 31)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr31Get();
			}
			if ((expressionId == 32)) {
				var dataContexts = RFQWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
				if ((dataContexts[0] == null)) {
					dataContexts[0] = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
				}
				return ((RFQWorkflow_TypedDataContext2_ForReadOnly)(dataContexts[0])).ValueType___Expr32Get();
			}
			#pragma warning restore 1634, 1691
			#pragma warning restore 56506
			// Reached for any id outside 0 to 32, including the -1 that CanExecuteExpression
			// returns when nothing matches. Callers get null, not an exception.
			return null;
		}
		
		/// <summary>
		/// Evaluates an id against concrete Location objects instead of references plus an activity
		/// context. It builds a new data context on every call with no cache, so nothing carries
		/// over between calls, and it never reads dataContextActivities. The id numbering is the
		/// same as in the other overload.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object InvokeExpression(int expressionId, IList<global::System.Activities.Location> locations) {
			// Makes sure rootActivity is assigned even when this overload is the first one called
			// on the instance.
			if ((this.rootActivity == null)) {
				this.rootActivity = this;
			}
			#pragma warning disable 1634, 1691
			#pragma warning disable 56506
			if ((expressionId == 0)) {
				// The constructor sets the offset to locations.Count minus the static expected
				// count of RFQWorkflow_TypedDataContext2_ForReadOnly. That count stays at its
				// default of 0 until that class's Validate has run. After Validate, 2 locations
				// give offset 0, so the input is at index 0 and the variable at index 1. Validate
				// must therefore run first.
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr0Get();
			}
			if ((expressionId == 1)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr1Get();
			}
			if ((expressionId == 2)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr2Get();
			}
			if ((expressionId == 3)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr3Get();
			}
			if ((expressionId == 4)) {
				RFQWorkflow_TypedDataContext2 compiledDataContext = new RFQWorkflow_TypedDataContext2(locations, true);
				// Reference ids use the GetLocation overload that takes only the getter and
				// setter. The Location it returns writes through ValueType___Expr4Set.
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr4Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr4Set));
			}
			if ((expressionId == 5)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr5Get();
			}
			if ((expressionId == 6)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr6Get();
			}
			if ((expressionId == 7)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr7Get();
			}
			if ((expressionId == 8)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr8Get();
			}
			if ((expressionId == 9)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr9Get();
			}
			if ((expressionId == 10)) {
				RFQWorkflow_TypedDataContext2 compiledDataContext = new RFQWorkflow_TypedDataContext2(locations, true);
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr10Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr10Set));
			}
			if ((expressionId == 11)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr11Get();
			}
			if ((expressionId == 12)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr12Get();
			}
			if ((expressionId == 13)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr13Get();
			}
			if ((expressionId == 14)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr14Get();
			}
			if ((expressionId == 15)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr15Get();
			}
			if ((expressionId == 16)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr16Get();
			}
			if ((expressionId == 17)) {
				RFQWorkflow_TypedDataContext2 compiledDataContext = new RFQWorkflow_TypedDataContext2(locations, true);
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr17Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr17Set));
			}
			if ((expressionId == 18)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr18Get();
			}
			if ((expressionId == 19)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr19Get();
			}
			if ((expressionId == 20)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr20Get();
			}
			if ((expressionId == 21)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr21Get();
			}
			if ((expressionId == 22)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr22Get();
			}
			if ((expressionId == 23)) {
				RFQWorkflow_TypedDataContext2 compiledDataContext = new RFQWorkflow_TypedDataContext2(locations, true);
				return compiledDataContext.GetLocation<global::TelsaRia.Core.Domain.WorkflowVariable>(new Func<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr23Get), new Action<global::TelsaRia.Core.Domain.WorkflowVariable>(compiledDataContext.ValueType___Expr23Set));
			}
			if ((expressionId == 24)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr24Get();
			}
			if ((expressionId == 25)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr25Get();
			}
			if ((expressionId == 26)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr26Get();
			}
			if ((expressionId == 27)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr27Get();
			}
			if ((expressionId == 28)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr28Get();
			}
			if ((expressionId == 29)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr29Get();
			}
			if ((expressionId == 30)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr30Get();
			}
			if ((expressionId == 31)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr31Get();
			}
			if ((expressionId == 32)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly compiledDataContext = new RFQWorkflow_TypedDataContext2_ForReadOnly(locations, true);
				return compiledDataContext.ValueType___Expr32Get();
			}
			#pragma warning restore 1634, 1691
			#pragma warning restore 56506
			// Unknown ids give null here, as they do in the activity-context overload.
			return null;
		}
		
		/// <summary>
		/// Maps an expression's text and reference flag to an id. Branches are tested in order, and
		/// the first one whose text, flag and Validate all match wins. For a text that appears in
		/// several branches, the id returned is the lowest one that matches. Each Validate call
		/// also stores the expected location count that the constructors read later. Texts are
		/// compared with ==, which is ordinal and case sensitive, so "DateTime.UtcNow " with a
		/// trailing space matches nothing.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool CanExecuteExpression(string expressionText, bool isReference, IList<global::System.Activities.LocationReference> locations, out int expressionId) {
			// For value requests, only the read-only context's Validate is consulted. The visible
			// location references must end with WorkflowInput followed by WorkflowVariable, each
			// with its exact type, even for "DateTime.UtcNow", which reads neither of them.
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				// Example: for references [WorkflowInput, WorkflowVariable], the count 2 gives
				// offset 0. Index 1 must be named "WorkflowVariable" with type WorkflowVariable,
				// and then index 0 must be "WorkflowInput". A list with the two in the opposite
				// order fails, and the branch is skipped.
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 0;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 1;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow.AddDays(1)"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 2;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 3;
					return true;
				}
			}
			// Reference requests for "WorkflowVariable" are checked against the writable
			// RFQWorkflow_TypedDataContext2, whose Validate applies the same name and type checks.
			// No branch pairs isReference true with "WorkflowInput", so the input argument is
			// never accepted as an assignment target by this method.
			if (((isReference == true) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2.Validate(locations, true, 0)) {
					expressionId = 4;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 5;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 6;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 7;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow.AddDays(7)"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 8;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 9;
					return true;
				}
			}
			if (((isReference == true) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2.Validate(locations, true, 0)) {
					expressionId = 10;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 11;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable.CurrentAction"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 12;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 13;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 14;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow.AddDays(1)"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 15;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 16;
					return true;
				}
			}
			if (((isReference == true) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2.Validate(locations, true, 0)) {
					expressionId = 17;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 18;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 19;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 20;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow.AddDays(7)"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 21;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 22;
					return true;
				}
			}
			if (((isReference == true) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2.Validate(locations, true, 0)) {
					expressionId = 23;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 24;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 25;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 26;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 27;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 28;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 29;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowVariable"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 30;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "DateTime.UtcNow"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 31;
					return true;
				}
			}
			if (((isReference == false) 
						&& (expressionText == "WorkflowInput"))) {
				if (RFQWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
					expressionId = 32;
					return true;
				}
			}
			// No branch matched. The out id is -1, which both InvokeExpression overloads and
			// GetExpressionTreeForExpression map to null.
			expressionId = -1;
			return false;
		}
		
		/// <summary>
		/// Returns null for every id, valid or not, without inspecting expressionId.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public IList<string> GetRequiredLocations(int expressionId) {
			return null;
		}

		/// <summary>
		/// Returns the LINQ expression tree for an id instead of a value. Each branch builds a
		/// context from location references alone and returns its tree method's result. Ids outside
		/// 0 to 32 give null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, IList<global::System.Activities.LocationReference> locationReferences) {
			if ((expressionId == 0)) {
				// This constructor takes no activity context and computes no offset. The context
				// is used only to build the lambda and pass it through the base class's
				// RewriteExpressionTree.
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr0GetTree();
			}
			if ((expressionId == 1)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr1GetTree();
			}
			if ((expressionId == 2)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr2GetTree();
			}
			if ((expressionId == 3)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr3GetTree();
			}
			// The reference ids 4, 10, 17 and 23 take their trees from the writable context class,
			// matching the class that evaluates them.
			if ((expressionId == 4)) {
				RFQWorkflow_TypedDataContext2 expressionRoot = new RFQWorkflow_TypedDataContext2(locationReferences);
				return expressionRoot.__Expr4GetTree();
			}
			if ((expressionId == 5)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr5GetTree();
			}
			if ((expressionId == 6)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr6GetTree();
			}
			if ((expressionId == 7)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr7GetTree();
			}
			if ((expressionId == 8)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr8GetTree();
			}
			if ((expressionId == 9)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr9GetTree();
			}
			if ((expressionId == 10)) {
				RFQWorkflow_TypedDataContext2 expressionRoot = new RFQWorkflow_TypedDataContext2(locationReferences);
				return expressionRoot.__Expr10GetTree();
			}
			if ((expressionId == 11)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr11GetTree();
			}
			if ((expressionId == 12)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr12GetTree();
			}
			if ((expressionId == 13)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr13GetTree();
			}
			if ((expressionId == 14)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr14GetTree();
			}
			if ((expressionId == 15)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr15GetTree();
			}
			if ((expressionId == 16)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr16GetTree();
			}
			if ((expressionId == 17)) {
				RFQWorkflow_TypedDataContext2 expressionRoot = new RFQWorkflow_TypedDataContext2(locationReferences);
				return expressionRoot.__Expr17GetTree();
			}
			if ((expressionId == 18)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr18GetTree();
			}
			if ((expressionId == 19)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr19GetTree();
			}
			if ((expressionId == 20)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr20GetTree();
			}
			if ((expressionId == 21)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr21GetTree();
			}
			if ((expressionId == 22)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr22GetTree();
			}
			if ((expressionId == 23)) {
				RFQWorkflow_TypedDataContext2 expressionRoot = new RFQWorkflow_TypedDataContext2(locationReferences);
				return expressionRoot.__Expr23GetTree();
			}
			if ((expressionId == 24)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr24GetTree();
			}
			if ((expressionId == 25)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr25GetTree();
			}
			if ((expressionId == 26)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr26GetTree();
			}
			if ((expressionId == 27)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr27GetTree();
			}
			if ((expressionId == 28)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr28GetTree();
			}
			if ((expressionId == 29)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr29GetTree();
			}
			if ((expressionId == 30)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr30GetTree();
			}
			if ((expressionId == 31)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr31GetTree();
			}
			if ((expressionId == 32)) {
				RFQWorkflow_TypedDataContext2_ForReadOnly expressionRoot = new RFQWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
				return expressionRoot.__Expr32GetTree();
			}
			// Unknown ids, including -1, return a null tree.
			return null;
		}
		
		/// <summary>
		/// Root of the writable context chain. It holds no variables of its own and expects zero
		/// locations. Each level in the chain RFQWorkflow_TypedDataContext0, 1, 2 adds one variable
		/// at the next index after the offset and raises the expected count by one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext0 : global::System.Activities.XamlIntegration.CompiledDataContext {
			
			/// <summary>
			/// Index of the first location that this chain reads. Each nested class declares its
			/// own private copy, hiding the one in its base, and SetLocationsOffset passes the
			/// value down so that every level holds the same number.
			/// </summary>
			private int locationsOffset;
			
			/// <summary>
			/// Static, so one value is shared by all instances of this class. It is written by
			/// Validate, not per instance, and the constructors that compute an offset read
			/// whatever the last Validate stored.
			/// </summary>
			private static int expectedLocationsCount;
			
			/// <summary>
			/// When computelocationsOffset is true, the offset is locations.Count minus the
			/// expected count. Derived constructors pass false here, so this level does not compute
			/// an offset from its own smaller count; it waits for the derived level to push its
			/// value down.
			/// </summary>
			public RFQWorkflow_TypedDataContext0(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext0.expectedLocationsCount));
				}
			}
			
			/// <summary>
			/// Same offset rule as the reference-and-context constructor, for the overload of
			/// InvokeExpression that passes concrete Location objects.
			/// </summary>
			public RFQWorkflow_TypedDataContext0(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext0.expectedLocationsCount));
				}
			}
			
			/// <summary>
			/// Used only for expression trees. It takes no flag and never sets an offset.
			/// </summary>
			public RFQWorkflow_TypedDataContext0(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			/// <summary>
			/// Forwards to CompiledDataContext.GetDataContextActivities. InvokeExpression stores
			/// the result in dataContextActivities.
			/// </summary>
			internal static object GetDataContextActivitiesHelper(global::System.Activities.Activity compiledRoot, bool forImplementation) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
			}
			
			/// <summary>
			/// Forwards to CompiledDataContext.GetCompiledDataContextCache. The count argument sets
			/// how many slots the returned array has.
			/// </summary>
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			/// <summary>
			/// Declared virtual, but each derived class redeclares it instead of overriding it. The
			/// derived versions call base.SetLocationsOffset explicitly, and that call is what
			/// carries the value down the chain.
			/// </summary>
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
			}
			
			/// <summary>
			/// End of the Validate chain that derived levels call with validateLocationCount false.
			/// It records 0 as this class's expected count and returns true without examining any
			/// reference.
			/// </summary>
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 0) {
					return false;
				}
				RFQWorkflow_TypedDataContext0.expectedLocationsCount = 0;
				return true;
			}
		}
		
		/// <summary>
		/// Read-only twin of RFQWorkflow_TypedDataContext0 and the root of the chain used for value
		/// expressions. Its members mirror that class one for one, with its own static expected
		/// count.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext0_ForReadOnly : global::System.Activities.XamlIntegration.CompiledDataContext {
			
			private int locationsOffset;
			
			private static int expectedLocationsCount;
			
			public RFQWorkflow_TypedDataContext0_ForReadOnly(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext0_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext0_ForReadOnly(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext0_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext0_ForReadOnly(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			internal static object GetDataContextActivitiesHelper(global::System.Activities.Activity compiledRoot, bool forImplementation) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
			}
			
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
			}
			
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 0) {
					return false;
				}
				RFQWorkflow_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
				return true;
			}
		}
		
		/// <summary>
		/// Adds WorkflowInput at index offset. Its constructors pass false to the base, so only the
		/// outermost constructor called computes the offset from its own expected count.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext1 : RFQWorkflow_TypedDataContext0 {
			
			/// <summary>
			/// Hides the base field. SetLocationsOffset keeps both fields equal.
			/// </summary>
			private int locationsOffset;
			
			private static int expectedLocationsCount;
			
			/// <summary>
			/// Example: with 3 locations and an expected count of 1, the offset is 2. The base
			/// SetLocationsOffset then receives the same 2, so levels 0 and 1 agree.
			/// </summary>
			public RFQWorkflow_TypedDataContext1(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext1.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext1(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext1.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext1(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			/// <summary>
			/// Reads and writes the location at index offset through GetVariableValue and
			/// SetVariableValue. The cast throws InvalidCastException if that location holds
			/// another type, which Validate's exact type check screens out when the expression is
			/// matched.
			/// </summary>
			protected global::TelsaRia.Core.Domain.WorkflowInput WorkflowInput {
				get {
					return ((global::TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue(this.locationsOffset)));
				}
				set {
					this.SetVariableValue(this.locationsOffset, value);
				}
			}
			
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			/// <summary>
			/// Stores this level's copy and then passes it down, so base.locationsOffset and this
			/// level's field hold the same value.
			/// </summary>
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			
			/// <summary>
			/// Called directly, it requires at least 1 location and anchors offset at the last
			/// index, Count - 1. Called from level 2 with validateLocationCount false, it keeps the
			/// offset it is given. In both cases the reference at offset must be named
			/// "WorkflowInput" with exactly that type before level 0 is consulted.
			/// </summary>
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 1) {
					return false;
				}
				if (validateLocationCount) {
					offset = locationReferences.Count - 1;
				}
				// The count is recorded before the name check, so it is stored even when the check
				// then fails.
				RFQWorkflow_TypedDataContext1.expectedLocationsCount = 1;
				// The type is compared with !=, which demands an exact match. A location typed as
				// a subclass of WorkflowInput fails this check.
				if (((locationReferences[offset].Name != "WorkflowInput") 
							|| (locationReferences[offset].Type != typeof(global::TelsaRia.Core.Domain.WorkflowInput)))) {
					return false;
				}
				// Passing false stops level 0 from rechecking the count or moving the offset.
				return RFQWorkflow_TypedDataContext0.Validate(locationReferences, false, offset);
			}
		}
		
		/// <summary>
		/// Read-only twin of RFQWorkflow_TypedDataContext1. WorkflowInput has no setter here, and
		/// its static expected count is kept separately.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext1_ForReadOnly : RFQWorkflow_TypedDataContext0_ForReadOnly {
			
			private int locationsOffset;
			
			private static int expectedLocationsCount;
			
			public RFQWorkflow_TypedDataContext1_ForReadOnly(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext1_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext1_ForReadOnly(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext1_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext1_ForReadOnly(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			/// <summary>
			/// Getter only, so no value expression evaluated through the read-only chain can assign
			/// the input argument.
			/// </summary>
			protected global::TelsaRia.Core.Domain.WorkflowInput WorkflowInput {
				get {
					return ((global::TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue(this.locationsOffset)));
				}
			}
			
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 1) {
					return false;
				}
				if (validateLocationCount) {
					offset = locationReferences.Count - 1;
				}
				RFQWorkflow_TypedDataContext1_ForReadOnly.expectedLocationsCount = 1;
				if (((locationReferences[offset].Name != "WorkflowInput") 
							|| (locationReferences[offset].Type != typeof(global::TelsaRia.Core.Domain.WorkflowInput)))) {
					return false;
				}
				return RFQWorkflow_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
			}
		}
		
		/// <summary>
		/// Top writable level. It adds WorkflowVariable at offset + 1 and the setter-backed helpers
		/// for ids 4, 10, 17 and 23. An expected count of 2 means WorkflowInput and
		/// WorkflowVariable must be the last two locations.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext2 : RFQWorkflow_TypedDataContext1 {
			
			private int locationsOffset;
			
			private static int expectedLocationsCount;
			
			/// <summary>
			/// Example: with 4 locations and an expected count of 2, the offset is 2. WorkflowInput
			/// is then read at index 2 and WorkflowVariable at index 3 by every level.
			/// </summary>
			public RFQWorkflow_TypedDataContext2(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext2.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext2(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext2.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext2(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			/// <summary>
			/// Sits one slot after WorkflowInput. Moving either variable would break the order that
			/// Validate checks.
			/// </summary>
			protected global::TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable {
				get {
					return ((global::TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
				}
				set {
					this.SetVariableValue((1 + this.locationsOffset), value);
				}
			}
			
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}

			/// <summary>
			/// Builds a lambda over this.WorkflowVariable and passes it through the base class's
			/// RewriteExpressionTree. The result is the tree GetExpressionTreeForExpression returns
			/// for id 4.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr4GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr4Get() {
				return this.WorkflowVariable;
			}
			
			/// <summary>
			/// Calls GetValueTypeValues before reading, as every ValueType getter in these classes
			/// does, so the context works from the values currently held in its locations.
			/// </summary>
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr4Get() {
				this.GetValueTypeValues();
				return this.__Expr4Get();
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public void __Expr4Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.WorkflowVariable = value;
			}
			
			/// <summary>
			/// Write path behind the id 4 Location. It refreshes values, assigns through the
			/// property setter, which calls SetVariableValue at offset + 1, and then calls
			/// SetValueTypeValues after the write.
			/// </summary>
			public void ValueType___Expr4Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.GetValueTypeValues();
				this.__Expr4Set(value);
				this.SetValueTypeValues();
			}

			/// <summary>
			/// Tree for id 10, identical in shape to the id 4 tree.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr10GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr10Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr10Get() {
				this.GetValueTypeValues();
				return this.__Expr10Get();
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public void __Expr10Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.WorkflowVariable = value;
			}
			
			public void ValueType___Expr10Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.GetValueTypeValues();
				this.__Expr10Set(value);
				this.SetValueTypeValues();
			}

			/// <summary>
			/// Tree for id 17. Its get and set pair below matches the one used by the id 17
			/// branches.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr17GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr17Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr17Get() {
				this.GetValueTypeValues();
				return this.__Expr17Get();
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public void __Expr17Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.WorkflowVariable = value;
			}
			
			public void ValueType___Expr17Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.GetValueTypeValues();
				this.__Expr17Set(value);
				this.SetValueTypeValues();
			}

			/// <summary>
			/// Tree for id 23, the last of the four reference expressions on WorkflowVariable.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr23GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr23Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr23Get() {
				this.GetValueTypeValues();
				return this.__Expr23Get();
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public void __Expr23Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.WorkflowVariable = value;
			}
			
			public void ValueType___Expr23Set(global::TelsaRia.Core.Domain.WorkflowVariable value) {
				this.GetValueTypeValues();
				this.__Expr23Set(value);
				this.SetValueTypeValues();
			}
			
			/// <summary>
			/// Requires at least 2 references and, when counting, sets offset to Count - 2. It then
			/// checks that offset + 1 is "WorkflowVariable" with the exact type, and lets level 1
			/// check offset. Example: for [x, WorkflowInput, WorkflowVariable] the offset is 1,
			/// indexes 2 and 1 are checked, and index 0 is ignored, so extra outer locations ahead
			/// of the pair are accepted.
			/// </summary>
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 2) {
					return false;
				}
				if (validateLocationCount) {
					offset = locationReferences.Count - 2;
				}
				// The constructors of this class subtract this stored 2 from the location count to
				// find the offset.
				RFQWorkflow_TypedDataContext2.expectedLocationsCount = 2;
				if (((locationReferences[(offset + 1)].Name != "WorkflowVariable") 
							|| (locationReferences[(offset + 1)].Type != typeof(global::TelsaRia.Core.Domain.WorkflowVariable)))) {
					return false;
				}
				return RFQWorkflow_TypedDataContext1.Validate(locationReferences, false, offset);
			}
		}
		
		/// <summary>
		/// Read-only top level used for all 29 value expressions: the clock reads, WorkflowInput,
		/// WorkflowVariable and its CurrentAction. It exposes getters only, so none of its
		/// expressions can write a variable.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class RFQWorkflow_TypedDataContext2_ForReadOnly : RFQWorkflow_TypedDataContext1_ForReadOnly {
			
			private int locationsOffset;
			
			private static int expectedLocationsCount;
			
			public RFQWorkflow_TypedDataContext2_ForReadOnly(IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext2_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext2_ForReadOnly(IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false) {
				if (computelocationsOffset) {
					this.SetLocationsOffset((locations.Count - RFQWorkflow_TypedDataContext2_ForReadOnly.expectedLocationsCount));
				}
			}
			
			public RFQWorkflow_TypedDataContext2_ForReadOnly(IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences) {
			}
			
			/// <summary>
			/// Getter only, reading index offset + 1 like the writable version.
			/// </summary>
			protected global::TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable {
				get {
					return ((global::TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
				}
			}
			
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			public virtual void SetLocationsOffset(int locationsOffsetValue) {
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}

			/// <summary>
			/// The return type is Nullable&lt;DateTime&gt;, so the DateTime from UtcNow is wrapped.
			/// The tree and the getter for id 0 both yield a nullable that holds a value.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr0GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr0Get() {
				return System.DateTime.UtcNow;
			}
			
			/// <summary>
			/// Refreshes values first, although the clock read below does not touch any location.
			/// </summary>
			public global::System.Nullable<System.DateTime> ValueType___Expr0Get() {
				this.GetValueTypeValues();
				return this.__Expr0Get();
			}

			/// <summary>
			/// Id 1 tree reads WorkflowVariable as a value. It has no setter counterpart, unlike
			/// ids 4, 10, 17 and 23.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr1GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr1Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr1Get() {
				this.GetValueTypeValues();
				return this.__Expr1Get();
			}

			/// <summary>
			/// AddDays takes a double, hence the cast of 1. The result is one day after the UTC
			/// instant read, and AddDays throws ArgumentOutOfRangeException if the sum would pass
			/// DateTime.MaxValue.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr2GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow.AddDays(((double)(1)));
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr2Get() {
				return System.DateTime.UtcNow.AddDays(((double)(1)));
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr2Get() {
				this.GetValueTypeValues();
				return this.__Expr2Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr3GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr3Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr3Get() {
				this.GetValueTypeValues();
				return this.__Expr3Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr5GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr5Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr5Get() {
				this.GetValueTypeValues();
				return this.__Expr5Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr6GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr6Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr6Get() {
				this.GetValueTypeValues();
				return this.__Expr6Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr7GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr7Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr7Get() {
				this.GetValueTypeValues();
				return this.__Expr7Get();
			}

			/// <summary>
			/// Id 8 adds seven days through AddDays with the same overflow rule. Id 21 repeats the
			/// same computation.
			/// </summary>
			internal global::System.Linq.Expressions.Expression __Expr8GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow.AddDays(((double)(7)));
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr8Get() {
				return System.DateTime.UtcNow.AddDays(((double)(7)));
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr8Get() {
				this.GetValueTypeValues();
				return this.__Expr8Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr9GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr9Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr9Get() {
				this.GetValueTypeValues();
				return this.__Expr9Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr11GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr11Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr11Get() {
				this.GetValueTypeValues();
				return this.__Expr11Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr12GetTree() {
				Expression<Func<string>> e = () => this.WorkflowVariable.CurrentAction;
				return this.RewriteExpressionTree(e);
			}
			
			/// <summary>
			/// Getter for id 12. It throws NullReferenceException when WorkflowVariable holds null,
			/// and CanExecuteExpression matches this text only for value requests.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden()]
			public string __Expr12Get() {
				return this.WorkflowVariable.CurrentAction;
			}
			
			public string ValueType___Expr12Get() {
				this.GetValueTypeValues();
				return this.__Expr12Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr13GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr13Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr13Get() {
				this.GetValueTypeValues();
				return this.__Expr13Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr14GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr14Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr14Get() {
				this.GetValueTypeValues();
				return this.__Expr14Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr15GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow.AddDays(((double)(1)));
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr15Get() {
				return System.DateTime.UtcNow.AddDays(((double)(1)));
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr15Get() {
				this.GetValueTypeValues();
				return this.__Expr15Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr16GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr16Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr16Get() {
				this.GetValueTypeValues();
				return this.__Expr16Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr18GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr18Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr18Get() {
				this.GetValueTypeValues();
				return this.__Expr18Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr19GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr19Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr19Get() {
				this.GetValueTypeValues();
				return this.__Expr19Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr20GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr20Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr20Get() {
				this.GetValueTypeValues();
				return this.__Expr20Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr21GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow.AddDays(((double)(7)));
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr21Get() {
				return System.DateTime.UtcNow.AddDays(((double)(7)));
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr21Get() {
				this.GetValueTypeValues();
				return this.__Expr21Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr22GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr22Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr22Get() {
				this.GetValueTypeValues();
				return this.__Expr22Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr24GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr24Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr24Get() {
				this.GetValueTypeValues();
				return this.__Expr24Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr25GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr25Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr25Get() {
				this.GetValueTypeValues();
				return this.__Expr25Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr26GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr26Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr26Get() {
				this.GetValueTypeValues();
				return this.__Expr26Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr27GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr27Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr27Get() {
				this.GetValueTypeValues();
				return this.__Expr27Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr28GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr28Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr28Get() {
				this.GetValueTypeValues();
				return this.__Expr28Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr29GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr29Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr29Get() {
				this.GetValueTypeValues();
				return this.__Expr29Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr30GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowVariable>> e = () => this.WorkflowVariable;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowVariable __Expr30Get() {
				return this.WorkflowVariable;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr30Get() {
				this.GetValueTypeValues();
				return this.__Expr30Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr31GetTree() {
				Expression<Func<global::System.Nullable<System.DateTime>>> e = () => System.DateTime.UtcNow;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::System.Nullable<System.DateTime> __Expr31Get() {
				return System.DateTime.UtcNow;
			}
			
			public global::System.Nullable<System.DateTime> ValueType___Expr31Get() {
				this.GetValueTypeValues();
				return this.__Expr31Get();
			}

			internal global::System.Linq.Expressions.Expression __Expr32GetTree() {
				Expression<Func<global::TelsaRia.Core.Domain.WorkflowInput>> e = () => this.WorkflowInput;
				return this.RewriteExpressionTree(e);
			}
			
			[global::System.Diagnostics.DebuggerHidden()]
			public global::TelsaRia.Core.Domain.WorkflowInput __Expr32Get() {
				return this.WorkflowInput;
			}
			
			public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr32Get() {
				this.GetValueTypeValues();
				return this.__Expr32Get();
			}
			
			/// <summary>
			/// Same checks as RFQWorkflow_TypedDataContext2.Validate, but it records its own static
			/// count and delegates to the read-only level 1. CanExecuteExpression calls this one
			/// for every value id, so the read-only constructors depend on it having run first.
			/// </summary>
			public static bool Validate(IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
				if (validateLocationCount && locationReferences.Count < 2) {
					return false;
				}
				if (validateLocationCount) {
					offset = locationReferences.Count - 2;
				}
				RFQWorkflow_TypedDataContext2_ForReadOnly.expectedLocationsCount = 2;
				if (((locationReferences[(offset + 1)].Name != "WorkflowVariable") 
							|| (locationReferences[(offset + 1)].Type != typeof(global::TelsaRia.Core.Domain.WorkflowVariable)))) {
					return false;
				}
				// Passing false keeps the offset fixed while level 1 checks the WorkflowInput
				// reference at that index.
				return RFQWorkflow_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
			}
		}
	}
	#pragma warning restore 1591
}
