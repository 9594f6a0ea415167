namespace TelsaRia.Workflows.Inventory
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using TelsaRia.Core.Domain;

    /// <summary>
    /// Receipt Workflow - Handles inventory receipt.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ReceiptWorkflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        private bool _contentLoaded;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;

        [GeneratedCode("XamlBuildTask", "15.0.0.0")]
        public ReceiptWorkflow()
        {
            this.InitializeComponent();
        }

        /// <summary> 
        /// WorkflowInput Public Property.
        /// </summary>
        public InArgument<TelsaRia.Core.Domain.WorkflowInput> WorkflowInput { get; set; }

        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if (isInitialized)
            {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ReceiptWorkflow), this);
            isInitialized = true;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("XamlBuildTask", "15.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized)
            {
                return;
            }

            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(ReceiptWorkflow).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader reader = null;
            System.Xaml.XamlObjectWriter objectWriter = null;

            try
            {
                System.Xaml.XamlSchemaContext schemaContext = global::XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;

                xmlReader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings
                {
                    LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly(),
                    AllowProtectedMembersOnRoot = true
                };
                reader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);

                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings
                {
                    RootObjectInstance = this,
                    AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(ReceiptWorkflow))
                };
                objectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);

                System.Xaml.XamlServices.Transform(reader, objectWriter);
            }
            finally
            {
                if (xmlReader != null) { xmlReader.Dispose(); }
                if (reader != null) { ((IDisposable)reader).Dispose(); }
                if (objectWriter != null) { ((IDisposable)objectWriter).Dispose(); }
            }
        }

        [GeneratedCode("XamlBuildTask", "15.0.0.0")]
        private string FindResource()
        {
            string[] manifestResourceNames = typeof(ReceiptWorkflow).Assembly.GetManifestResourceNames();
            for (int i = 0; i < manifestResourceNames.Length; i++)
            {
                if (manifestResourceNames[i].Contains(".ReceiptWorkflow.g.xaml") || manifestResourceNames[i].Equals("ReceiptWorkflow.g.xaml"))
                {
                    return manifestResourceNames[i];
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }

        [GeneratedCode("XamlBuildTask", "15.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }

        [GeneratedCode("XamlBuildTask", "15.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit()
        {
            this.InitializeComponent();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public string GetLanguage()
        {
            return "C#";
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = ReceiptWorkflow_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            if ((expressionId == 0))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText0 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText0[0] == null))
                {
                    __compiledDataContextFor__ExpressionText0[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText0[0]).ValueType___Expr0Get();
            }
            if ((expressionId == 1))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText1 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText1[0] == null))
                {
                    __compiledDataContextFor__ExpressionText1[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText1[0]).ValueType___Expr1Get();
            }
            if ((expressionId == 2))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText2 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText2[0] == null))
                {
                    __compiledDataContextFor__ExpressionText2[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText2[0]).ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText3 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText3[0] == null))
                {
                    __compiledDataContextFor__ExpressionText3[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText3[0]).ValueType___Expr3Get();
            }
            if ((expressionId == 4))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText4 = ReceiptWorkflow_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText4[1] == null))
                {
                    __compiledDataContextFor__ExpressionText4[1] = new ReceiptWorkflow_TypedDataContext2(locations, activityContext, true);
                }
                ReceiptWorkflow_TypedDataContext2 __typedDataContext = ((ReceiptWorkflow_TypedDataContext2)__compiledDataContextFor__ExpressionText4[1]);
                return __typedDataContext.GetLocation<TelsaRia.Core.Domain.WorkflowVariable>(new System.Func<TelsaRia.Core.Domain.WorkflowVariable>(__typedDataContext.ValueType___Expr4Get), new System.Action<TelsaRia.Core.Domain.WorkflowVariable>(__typedDataContext.ValueType___Expr4Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 5))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText5 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText5[0] == null))
                {
                    __compiledDataContextFor__ExpressionText5[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText5[0]).ValueType___Expr5Get();
            }
            if ((expressionId == 6))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText6 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText6[0] == null))
                {
                    __compiledDataContextFor__ExpressionText6[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText6[0]).ValueType___Expr6Get();
            }
            if ((expressionId == 7))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText7 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText7[0] == null))
                {
                    __compiledDataContextFor__ExpressionText7[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText7[0]).ValueType___Expr7Get();
            }
            if ((expressionId == 8))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText8 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText8[0] == null))
                {
                    __compiledDataContextFor__ExpressionText8[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText8[0]).ValueType___Expr8Get();
            }
            if ((expressionId == 9))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText9 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText9[0] == null))
                {
                    __compiledDataContextFor__ExpressionText9[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText9[0]).ValueType___Expr9Get();
            }
            if ((expressionId == 10))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText10 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText10[0] == null))
                {
                    __compiledDataContextFor__ExpressionText10[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText10[0]).ValueType___Expr10Get();
            }
            if ((expressionId == 11))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText11 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText11[0] == null))
                {
                    __compiledDataContextFor__ExpressionText11[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText11[0]).ValueType___Expr11Get();
            }
            if ((expressionId == 12))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText12 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText12[0] == null))
                {
                    __compiledDataContextFor__ExpressionText12[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText12[0]).ValueType___Expr12Get();
            }
            if ((expressionId == 13))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText13 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText13[0] == null))
                {
                    __compiledDataContextFor__ExpressionText13[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText13[0]).ValueType___Expr13Get();
            }
            if ((expressionId == 14))
            {
                global::System.Activities.XamlIntegration.CompiledDataContext[] __compiledDataContextFor__ExpressionText14 = ReceiptWorkflow_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((__compiledDataContextFor__ExpressionText14[0] == null))
                {
                    __compiledDataContextFor__ExpressionText14[0] = new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((ReceiptWorkflow_TypedDataContext2_ForReadOnly)__compiledDataContextFor__ExpressionText14[0]).ValueType___Expr14Get();
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((expressionId == 0))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr0Get();
            }
            if ((expressionId == 1))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr1Get();
            }
            if ((expressionId == 2))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr2Get();
            }
            if ((expressionId == 3))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr3Get();
            }
            if ((expressionId == 4))
            {
                ReceiptWorkflow_TypedDataContext2 __typedDataContext = new ReceiptWorkflow_TypedDataContext2(locations, true);
                return __typedDataContext.GetLocation<TelsaRia.Core.Domain.WorkflowVariable>(new System.Func<TelsaRia.Core.Domain.WorkflowVariable>(__typedDataContext.ValueType___Expr4Get), new System.Action<TelsaRia.Core.Domain.WorkflowVariable>(__typedDataContext.ValueType___Expr4Set));
            }
            if ((expressionId == 5))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr5Get();
            }
            if ((expressionId == 6))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr6Get();
            }
            if ((expressionId == 7))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr7Get();
            }
            if ((expressionId == 8))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr8Get();
            }
            if ((expressionId == 9))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr9Get();
            }
            if ((expressionId == 10))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr10Get();
            }
            if ((expressionId == 11))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr11Get();
            }
            if ((expressionId == 12))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr12Get();
            }
            if ((expressionId == 13))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr13Get();
            }
            if ((expressionId == 14))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locations, true).ValueType___Expr14Get();
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId)
        {
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 0;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowVariable") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 1;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow.AddDays(7)") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 2;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowInput") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 3;
                return true;
            }
            if ((((isReference == true) 
                        && (string.CompareOrdinal(expressionText, "WorkflowVariable") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 4;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowInput") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 5;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowVariable.CurrentAction") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 6;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 7;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowVariable") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 8;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 9;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowInput") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 10;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 11;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowVariable") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 12;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "DateTime.UtcNow") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 13;
                return true;
            }
            if ((((isReference == false) 
                        && (string.CompareOrdinal(expressionText, "WorkflowInput") == 0)) 
                        && ReceiptWorkflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 14;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4))
            {
                return new ReceiptWorkflow_TypedDataContext2(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr5GetTree();
            }
            if ((expressionId == 6))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if ((expressionId == 7))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            }
            if ((expressionId == 8))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr8GetTree();
            }
            if ((expressionId == 9))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if ((expressionId == 10))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            }
            if ((expressionId == 11))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if ((expressionId == 12))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
            }
            if ((expressionId == 13))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if ((expressionId == 14))
            {
                return new ReceiptWorkflow_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
            }
            return null;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext0 : global::System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext0_ForReadOnly : global::System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext1 : ReceiptWorkflow.ReceiptWorkflow_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected TelsaRia.Core.Domain.WorkflowInput WorkflowInput
            {
                get
                {
                    return ((TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue((0 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((0 + this.locationsOffset), value);
                }
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 1)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 1);
                }
                expectedLocationsCount = 1;
                if (((string.CompareOrdinal(locationReferences[(0 + offset)].Name, "WorkflowInput") != 0) 
                            || (locationReferences[(0 + offset)].Type != typeof(TelsaRia.Core.Domain.WorkflowInput))))
                {
                    return false;
                }
                return ReceiptWorkflow.ReceiptWorkflow_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext1_ForReadOnly : ReceiptWorkflow.ReceiptWorkflow_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected TelsaRia.Core.Domain.WorkflowInput WorkflowInput
            {
                get
                {
                    return ((TelsaRia.Core.Domain.WorkflowInput)(this.GetVariableValue((0 + this.locationsOffset))));
                }
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 1)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 1);
                }
                expectedLocationsCount = 1;
                if (((string.CompareOrdinal(locationReferences[(0 + offset)].Name, "WorkflowInput") != 0) 
                            || (locationReferences[(0 + offset)].Type != typeof(TelsaRia.Core.Domain.WorkflowInput))))
                {
                    return false;
                }
                return ReceiptWorkflow.ReceiptWorkflow_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext2 : ReceiptWorkflow.ReceiptWorkflow_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable
            {
                get
                {
                    return ((TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowVariable>> ExpressionTreeExpression = () => this.WorkflowVariable;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowVariable __Expr4Get()
            {
                return this.WorkflowVariable;
            }

            public TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            [DebuggerHidden()]
            public void __Expr4Set(TelsaRia.Core.Domain.WorkflowVariable value)
            {
                this.WorkflowVariable = value;
            }

            public void ValueType___Expr4Set(TelsaRia.Core.Domain.WorkflowVariable value)
            {
                this.GetValueTypeValues();
                this.__Expr4Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 2)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 2);
                }
                expectedLocationsCount = 2;
                if (((string.CompareOrdinal(locationReferences[(1 + offset)].Name, "WorkflowVariable") != 0) 
                            || (locationReferences[(1 + offset)].Type != typeof(TelsaRia.Core.Domain.WorkflowVariable))))
                {
                    return false;
                }
                return ReceiptWorkflow.ReceiptWorkflow_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never), BrowsableAttribute(false)]
        private class ReceiptWorkflow_TypedDataContext2_ForReadOnly : ReceiptWorkflow.ReceiptWorkflow_TypedDataContext1_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;

            public ReceiptWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ReceiptWorkflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected TelsaRia.Core.Domain.WorkflowVariable WorkflowVariable
            {
                get
                {
                    return ((TelsaRia.Core.Domain.WorkflowVariable)(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr0GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr0Get()
            {
                return System.DateTime.UtcNow;
            }

            public System.Nullable<DateTime> ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowVariable>> ExpressionTreeExpression = () => this.WorkflowVariable;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowVariable __Expr1Get()
            {
                return this.WorkflowVariable;
            }

            public TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr1Get()
            {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow.AddDays(7);
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr2Get()
            {
                return System.DateTime.UtcNow.AddDays(7);
            }

            public System.Nullable<DateTime> ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowInput>> ExpressionTreeExpression = () => this.WorkflowInput;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowInput __Expr3Get()
            {
                return this.WorkflowInput;
            }

            public TelsaRia.Core.Domain.WorkflowInput ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowInput>> ExpressionTreeExpression = () => this.WorkflowInput;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowInput __Expr5Get()
            {
                return this.WorkflowInput;
            }

            public TelsaRia.Core.Domain.WorkflowInput ValueType___Expr5Get()
            {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> ExpressionTreeExpression = () => this.WorkflowVariable.CurrentAction;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public string __Expr6Get()
            {
                return this.WorkflowVariable.CurrentAction;
            }

            public string ValueType___Expr6Get()
            {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr7Get()
            {
                return System.DateTime.UtcNow;
            }

            public System.Nullable<DateTime> ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowVariable>> ExpressionTreeExpression = () => this.WorkflowVariable;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowVariable __Expr8Get()
            {
                return this.WorkflowVariable;
            }

            public TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr8Get()
            {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr9Get()
            {
                return System.DateTime.UtcNow;
            }

            public System.Nullable<DateTime> ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowInput>> ExpressionTreeExpression = () => this.WorkflowInput;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowInput __Expr10Get()
            {
                return this.WorkflowInput;
            }

            public TelsaRia.Core.Domain.WorkflowInput ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr11Get()
            {
                return System.DateTime.UtcNow;
            }

            public System.Nullable<DateTime> ValueType___Expr11Get()
            {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }

            internal System.Linq.Expressions.Expression __Expr12GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowVariable>> ExpressionTreeExpression = () => this.WorkflowVariable;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowVariable __Expr12Get()
            {
                return this.WorkflowVariable;
            }

            public TelsaRia.Core.Domain.WorkflowVariable ValueType___Expr12Get()
            {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Nullable<DateTime>>> ExpressionTreeExpression = () => System.DateTime.UtcNow;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public System.Nullable<DateTime> __Expr13Get()
            {
                return System.DateTime.UtcNow;
            }

            public System.Nullable<DateTime> ValueType___Expr13Get()
            {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<TelsaRia.Core.Domain.WorkflowInput>> ExpressionTreeExpression = () => this.WorkflowInput;
                return base.RewriteExpressionTree(ExpressionTreeExpression);
            }

            [DebuggerHidden()]
            public TelsaRia.Core.Domain.WorkflowInput __Expr14Get()
            {
                return this.WorkflowInput;
            }

            public TelsaRia.Core.Domain.WorkflowInput ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 2)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 2);
                }
                expectedLocationsCount = 2;
                if (((string.CompareOrdinal(locationReferences[(1 + offset)].Name, "WorkflowVariable") != 0) 
                            || (locationReferences[(1 + offset)].Type != typeof(TelsaRia.Core.Domain.WorkflowVariable))))
                {
                    return false;
                }
                return ReceiptWorkflow.ReceiptWorkflow_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
