namespace XamlStaticHelperNamespace
{
    /// <summary>
    /// The schema context that the generated workflows read their XAML with, as the XAML build step provides it.
    /// </summary>
    internal static class _XamlStaticHelper
    {
        private static System.Xaml.XamlSchemaContext schemaContext;

        internal static System.Xaml.XamlSchemaContext SchemaContext
        {
            get { return schemaContext ?? (schemaContext = new System.Xaml.XamlSchemaContext()); }
        }
    }
}
