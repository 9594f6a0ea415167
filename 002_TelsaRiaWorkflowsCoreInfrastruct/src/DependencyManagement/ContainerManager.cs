using Autofac;

namespace TelsaRia.Core.Infrastructure.DependencyManagement
{
    /// <summary>
    /// Hands out the services that a built container holds.
    /// </summary>
    public class ContainerManager
    {
        private readonly IContainer container;

        public ContainerManager(IContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// Resolves T, or the T registered under key when one is given.
        /// </summary>
        public T Resolve<T>(string key = "")
        {
            return string.IsNullOrEmpty(key) ? container.Resolve<T>() : container.ResolveKeyed<T>(key);
        }
    }
}
