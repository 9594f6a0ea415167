#pragma warning disable 1591

namespace TelsaRia.Workflows.Property {
    
    
    /// <summary>
    /// TenantLeaseWorkflow
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TenantLeaseWorkflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;

        private System.Activities.InArgument<global::TelsaRia.Core.Domain.WorkflowInput> _WorkflowInput;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private void BeforeInitializeComponent(ref bool isInitialized) {
            if (isInitialized) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(TenantLeaseWorkflow), this);
            isInitialized = true;
        }

        private bool forImplementation=true;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
        public TenantLeaseWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// WorkflowInput
        /// </summary>
        ///<remarks>TelsaRia.Core.Domain.WorkflowInput</remarks>
        public System.Activities.InArgument<global::TelsaRia.Core.Domain.WorkflowInput> WorkflowInput {
            get {
                return this._WorkflowInput;
            }
            set {
                this._WorkflowInput = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            bool isInitialized = false;
            BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream s = typeof(TenantLeaseWorkflow).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xaml_xmlReader = null;
            System.Xaml.XamlReader xaml_xamlReader = null;
            System.Xaml.XamlObjectWriter xaml_objectWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xaml_xmlReader = System.Xml.XmlReader.Create(s);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xaml_xamlReader = new System.Xaml.XamlXmlReader(xaml_xmlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(TenantLeaseWorkflow));
                xaml_objectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(xaml_xamlReader, xaml_objectWriter);
            }
            finally {
                if ((xaml_xmlReader != null)) {
                    ((System.IDisposable)(xaml_xmlReader)).Dispose();
                }
                if ((xaml_xamlReader != null)) {
                    ((System.IDisposable)(xaml_xamlReader)).Dispose();
                }
                if ((xaml_objectWriter != null)) {
                    ((System.IDisposable)(xaml_objectWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
        private string FindResource() {
            string[] names = typeof(TenantLeaseWorkflow).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < names.Length); i = (i + 1)) {
                string name = names[i];
                if ((name.Contains(".TenantLeaseWorkflow.g.xaml") || name.Equals("TenantLeaseWorkflow.g.xaml"))) {
                    return name;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "15.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public string GetLanguage() {
return "C#";
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
 if (this.rootActivity == null) {
   this.rootActivity = this;
 }

 if (this.dataContextActivities == null) {
   this.dataContextActivities = TenantLeaseWorkflow_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, forImplementation);
 }
      if ((expressionId == 0)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr0Get();
}
if ((expressionId == 1)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr1Get();
}
if ((expressionId == 2)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr2Get();
}
if ((expressionId == 3)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr3Get();
}
if ((expressionId == 4)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[1] == null) {
     cdc[1] = new TenantLeaseWorkflow_TypedDataContext2(locations, activityContext, true);
 }

        TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = ((TenantLeaseWorkflow_TypedDataContext2)(cdc[1]));
        return __compiledDataContext.GetLocation(() => __compiledDataContext.ValueType___Expr4Get(), (value) => __compiledDataContext.ValueType___Expr4Set(value), expressionId, this.rootActivity, activityContext);
}
if ((expressionId == 5)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr5Get();
}
if ((expressionId == 6)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr6Get();
}
if ((expressionId == 7)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr7Get();
}
if ((expressionId == 8)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr8Get();
}
if ((expressionId == 9)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr9Get();
}
if ((expressionId == 10)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[1] == null) {
     cdc[1] = new TenantLeaseWorkflow_TypedDataContext2(locations, activityContext, true);
 }

        TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = ((TenantLeaseWorkflow_TypedDataContext2)(cdc[1]));
        return __compiledDataContext.GetLocation(() => __compiledDataContext.ValueType___Expr10Get(), (value) => __compiledDataContext.ValueType___Expr10Set(value), expressionId, this.rootActivity, activityContext);
}
if ((expressionId == 11)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr11Get();
}
if ((expressionId == 12)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr12Get();
}
if ((expressionId == 13)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr13Get();
}
if ((expressionId == 14)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr14Get();
}
if ((expressionId == 15)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr15Get();
}
if ((expressionId == 16)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr16Get();
}
if ((expressionId == 17)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr17Get();
}
if ((expressionId == 18)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr18Get();
}
if ((expressionId == 19)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr19Get();
}
if ((expressionId == 20)) {
 System.Activities.XamlIntegration.CompiledDataContext[] cdc = TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 2);
 if (cdc[0] == null) {
     cdc[0] = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
 }

return ((TenantLeaseWorkflow_TypedDataContext2_ForReadOnly)(cdc[0])).ValueType___Expr20Get();
}
return null;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
 if (this.rootActivity == null) {
   this.rootActivity = this;
 }

      if ((expressionId == 0)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr0Get();
      }
      if ((expressionId == 1)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr1Get();
      }
      if ((expressionId == 2)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr2Get();
      }
      if ((expressionId == 3)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr3Get();
      }
      if ((expressionId == 4)) {
            TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2(locations, true);
            return __compiledDataContext.GetLocation(() => __compiledDataContext.ValueType___Expr4Get(), (value) => __compiledDataContext.ValueType___Expr4Set(value));
      }
      if ((expressionId == 5)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr5Get();
      }
      if ((expressionId == 6)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr6Get();
      }
      if ((expressionId == 7)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr7Get();
      }
      if ((expressionId == 8)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr8Get();
      }
      if ((expressionId == 9)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr9Get();
      }
      if ((expressionId == 10)) {
            TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2(locations, true);
            return __compiledDataContext.GetLocation(() => __compiledDataContext.ValueType___Expr10Get(), (value) => __compiledDataContext.ValueType___Expr10Set(value));
      }
      if ((expressionId == 11)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr11Get();
      }
      if ((expressionId == 12)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr12Get();
      }
      if ((expressionId == 13)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr13Get();
      }
      if ((expressionId == 14)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr14Get();
      }
      if ((expressionId == 15)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr15Get();
      }
      if ((expressionId == 16)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr16Get();
      }
      if ((expressionId == 17)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr17Get();
      }
      if ((expressionId == 18)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr18Get();
      }
      if ((expressionId == 19)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr19Get();
      }
      if ((expressionId == 20)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locations, true);
            return __compiledDataContext.ValueType___Expr20Get();
      }
      return null;
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
 if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 0;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 1;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow.AddDays(1)") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 2;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 3;
     return true;
}
if (((isReference == true) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2.Validate(locations, true, 0)))) {
     expressionId = 4;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 5;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 6;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 7;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow.AddYears(100)") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 8;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 9;
     return true;
}
if (((isReference == true) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2.Validate(locations, true, 0)))) {
     expressionId = 10;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 11;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowVariable.CurrentAction") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 12;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 13;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 14;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 15;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 16;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 17;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowVariable") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 18;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "DateTime.UtcNow") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 19;
     return true;
}
if (((isReference == false) 
            && ((expressionText == "WorkflowInput") 
            && TenantLeaseWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
     expressionId = 20;
     return true;
}
expressionId = -1;
return false;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
return null;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
      if ((expressionId == 0)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr0GetTree();
      }
      if ((expressionId == 1)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr1GetTree();
      }
      if ((expressionId == 2)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr2GetTree();
      }
      if ((expressionId == 3)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr3GetTree();
      }
      if ((expressionId == 4)) {
            TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2(locationReferences);
            return __compiledDataContext.__Expr4GetTree();
      }
      if ((expressionId == 5)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr5GetTree();
      }
      if ((expressionId == 6)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr6GetTree();
      }
      if ((expressionId == 7)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr7GetTree();
      }
      if ((expressionId == 8)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr8GetTree();
      }
      if ((expressionId == 9)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr9GetTree();
      }
      if ((expressionId == 10)) {
            TenantLeaseWorkflow_TypedDataContext2 __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2(locationReferences);
            return __compiledDataContext.__Expr10GetTree();
      }
      if ((expressionId == 11)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr11GetTree();
      }
      if ((expressionId == 12)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr12GetTree();
      }
      if ((expressionId == 13)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr13GetTree();
      }
      if ((expressionId == 14)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr14GetTree();
      }
      if ((expressionId == 15)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr15GetTree();
      }
      if ((expressionId == 16)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr16GetTree();
      }
      if ((expressionId == 17)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr17GetTree();
      }
      if ((expressionId == 18)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr18GetTree();
      }
      if ((expressionId == 19)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr19GetTree();
      }
      if ((expressionId == 20)) {
            TenantLeaseWorkflow_TypedDataContext2_ForReadOnly __compiledDataContext = new TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(locationReferences);
            return __compiledDataContext.__Expr20GetTree();
      }
      return null;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {

            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
            return GetDataContextActivities(compiledRoot, forImplementation);
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
        }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 0))) {
                return false;
            }
            expectedLocationsCount = 0;
            return true;
        }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {

            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
            return GetDataContextActivities(compiledRoot, forImplementation);
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
        }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 0))) {
                return false;
            }
            expectedLocationsCount = 0;
            return true;
        }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext1 : TenantLeaseWorkflow_TypedDataContext0 {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        protected global::TelsaRia.Core.Domain.WorkflowInput WorkflowInput {
            get {
                return ((global::TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue(this.locationsOffset)));
            }
            set {
                this.SetVariableValue(this.locationsOffset, value);
            }
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
            base.SetLocationsOffset(locationsOffset);
        }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 1))) {
                return false;
            }
            if (validateLocationCount) {
                offset = (locationReferences.Count - 1);
            }
            expectedLocationsCount = 1;
            if (((locationReferences[offset].Name != "WorkflowInput") 
                        || (locationReferences[offset].Type != typeof(global::TelsaRia.Core.Domain.WorkflowInput)))) {
                return false;
            }
            return TenantLeaseWorkflow_TypedDataContext0.Validate(locationReferences, false, offset);
        }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext1_ForReadOnly : TenantLeaseWorkflow_TypedDataContext0_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        protected global::TelsaRia.Core.Domain.WorkflowInput WorkflowInput {
            get {
                return ((global::TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue(this.locationsOffset)));
            }
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
            base.SetLocationsOffset(locationsOffset);
        }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 1))) {
                return false;
            }
            if (validateLocationCount) {
                offset = (locationReferences.Count - 1);
            }
            expectedLocationsCount = 1;
            if (((locationReferences[offset].Name != "WorkflowInput") 
                        || (locationReferences[offset].Type != typeof(global::TelsaRia.Core.Domain.WorkflowInput)))) {
                return false;
            }
            return TenantLeaseWorkflow_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
        }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext2 : TenantLeaseWorkflow_TypedDataContext1 {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        protected global::TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable {
            get {
                return ((global::TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
            }
            set {
                this.SetVariableValue((1 + this.locationsOffset), value);
            }
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
            base.SetLocationsOffset(locationsOffset);
        }

    internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr4Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr4Get() {
                    GetValueTypeValues();
                    return this.__Expr4Get();
                }
    [System.Diagnostics.DebuggerHidden()]
    public void __Expr4Set(global::TelsaRia.Core.Domain.WorkflowVariable  value) {
                WorkflowVariable = value;
    }
    
                public void ValueType___Expr4Set(global::TelsaRia.Core.Domain.WorkflowVariable  value) {
                    GetValueTypeValues();
                    this.__Expr4Set(value);
                    this.SetValueTypeValues();
                }
    
    internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr10Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr10Get() {
                    GetValueTypeValues();
                    return this.__Expr10Get();
                }
    [System.Diagnostics.DebuggerHidden()]
    public void __Expr10Set(global::TelsaRia.Core.Domain.WorkflowVariable  value) {
                WorkflowVariable = value;
    }
    
                public void ValueType___Expr10Set(global::TelsaRia.Core.Domain.WorkflowVariable  value) {
                    GetValueTypeValues();
                    this.__Expr10Set(value);
                    this.SetValueTypeValues();
                }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 2))) {
                return false;
            }
            if (validateLocationCount) {
                offset = (locationReferences.Count - 2);
            }
            expectedLocationsCount = 2;
            if (((locationReferences[(offset + 1)].Name != "WorkflowVariable") 
                        || (locationReferences[(offset + 1)].Type != typeof(global::TelsaRia.Core.Domain.WorkflowVariable)))) {
                return false;
            }
            return TenantLeaseWorkflow_TypedDataContext1.Validate(locationReferences, false, offset);
        }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private class TenantLeaseWorkflow_TypedDataContext2_ForReadOnly : TenantLeaseWorkflow_TypedDataContext1_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) 
                    : base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) 
                    : base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public TenantLeaseWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

        protected global::TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable {
            get {
                return ((global::TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
            }
        }

        internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
        }

        public virtual void SetLocationsOffset(int locationsOffsetValue) {
            this.locationsOffset = locationsOffsetValue;
            base.SetLocationsOffset(locationsOffset);
        }

    internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr0Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr0Get() {
                    GetValueTypeValues();
                    return this.__Expr0Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr1Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr1Get() {
                    GetValueTypeValues();
                    return this.__Expr1Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow.AddDays(1));
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr2Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow.AddDays(1));
    }
    
                public System.DateTime? ValueType___Expr2Get() {
                    GetValueTypeValues();
                    return this.__Expr2Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr3Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr3Get() {
                    GetValueTypeValues();
                    return this.__Expr3Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr5Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr5Get() {
                    GetValueTypeValues();
                    return this.__Expr5Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr6Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr6Get() {
                    GetValueTypeValues();
                    return this.__Expr6Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr7Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr7Get() {
                    GetValueTypeValues();
                    return this.__Expr7Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow.AddYears(100));
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr8Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow.AddYears(100));
    }
    
                public System.DateTime? ValueType___Expr8Get() {
                    GetValueTypeValues();
                    return this.__Expr8Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr9Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr9Get() {
                    GetValueTypeValues();
                    return this.__Expr9Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr11Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr11Get() {
                    GetValueTypeValues();
                    return this.__Expr11Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTree = ( () => this.WorkflowVariable.CurrentAction);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public string __Expr12Get() {
                return WorkflowVariable.CurrentAction;
    }
    
                public string ValueType___Expr12Get() {
                    GetValueTypeValues();
                    return this.__Expr12Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr13Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr13Get() {
                    GetValueTypeValues();
                    return this.__Expr13Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr14Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr14Get() {
                    GetValueTypeValues();
                    return this.__Expr14Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr15Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr15Get() {
                    GetValueTypeValues();
                    return this.__Expr15Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr16Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr16Get() {
                    GetValueTypeValues();
                    return this.__Expr16Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr17Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr17Get() {
                    GetValueTypeValues();
                    return this.__Expr17Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowVariable>> expressionTree = ( () => this.WorkflowVariable);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowVariable __Expr18Get() {
                return WorkflowVariable;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr18Get() {
                    GetValueTypeValues();
                    return this.__Expr18Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.DateTime?>> expressionTree = ( () => System.DateTime.UtcNow);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public System.DateTime? __Expr19Get() {
                return new System.Nullable<System.DateTime>(System.DateTime.UtcNow);
    }
    
                public System.DateTime? ValueType___Expr19Get() {
                    GetValueTypeValues();
                    return this.__Expr19Get();
                }
    
    internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<global::TelsaRia.Core.Domain.WorkflowInput>> expressionTree = ( () => this.WorkflowInput);
                return RewriteExpressionTree(expressionTree);
    }
        
    [System.Diagnostics.DebuggerHidden()]
    public global::TelsaRia.Core.Domain.WorkflowInput __Expr20Get() {
                return WorkflowInput;
    }
    
                public global::TelsaRia.Core.Domain.WorkflowInput ValueType___Expr20Get() {
                    GetValueTypeValues();
                    return this.__Expr20Get();
                }

        public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
            if ((validateLocationCount && (locationReferences.Count < 2))) {
                return false;
            }
            if (validateLocationCount) {
                offset = (locationReferences.Count - 2);
            }
            expectedLocationsCount = 2;
            if (((locationReferences[(offset + 1)].Name != "WorkflowVariable") 
                        || (locationReferences[(offset + 1)].Type != typeof(global::TelsaRia.Core.Domain.WorkflowVariable)))) {
                return false;
            }
            return TenantLeaseWorkflow_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
        }
}
}
}

#pragma warning restore 1591
