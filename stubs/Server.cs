// Stand-in for the LightSwitch framework runtime, which no registry serves and which can't be had
// here: start-up. The project's factories are found through their MEF exports in the
// application's assembly, and the application, its contexts, the data services and their
// implementations are made through them. The user is the ASP.NET request's principal.
using System;
using System.Collections.Concurrent;
using System.ComponentModel.Composition.Hosting;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Reflection;
using System.Web;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Framework.Server
{
    // One MEF container over the application's assembly, kept for the life of the process.
    internal sealed class ApplicationHost
    {
        private static readonly ConcurrentDictionary<Assembly, ApplicationHost> hosts = new ConcurrentDictionary<Assembly, ApplicationHost>();

        private readonly CompositionContainer container;

        private ApplicationHost(Assembly assembly)
        {
            container = new CompositionContainer(new AssemblyCatalog(assembly), true);
        }

        internal static ApplicationHost For(Assembly assembly)
        {
            return hosts.GetOrAdd(assembly, a => new ApplicationHost(a));
        }

        internal ServerApplicationFactory ApplicationFactory
        {
            get { return (ServerApplicationFactory)container.GetExportedValue<IServerApplicationFactory>(); }
        }

        internal DataServiceFactory DataServiceFactory
        {
            get { return (DataServiceFactory)container.GetExportedValue<IDataServiceFactory>(); }
        }
    }

    public abstract class ServerApplication<TApplication, TDataWorkspace> : IServerApplication, IApplication<TDataWorkspace>, IModule
        where TApplication : ServerApplication<TApplication, TDataWorkspace>
    {
        private static readonly IUser user = new ServerUser();

        /// <summary>
        /// This stub ignores both arguments, unlike the LightSwitch class, which builds the
        /// application from its definition and runs its logic on the dispatcher.
        /// </summary>
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
        }

        public static TApplication Current
        {
            get { return (TApplication)ApplicationHost.For(typeof(TApplication).Assembly).ApplicationFactory.Application; }
        }

        public IUser User
        {
            get { return user; }
        }
    }

    public abstract class ServerApplicationContext<TContext, TApplication, TDataWorkspace> : IServerApplicationContext
        where TContext : ServerApplicationContext<TContext, TApplication, TDataWorkspace>
        where TApplication : ServerApplication<TApplication, TDataWorkspace>
        where TDataWorkspace : class, IDisposable, new()
    {
        private TDataWorkspace dataWorkspace;

        public static TContext CreateContext()
        {
            return (TContext)ApplicationHost.For(typeof(TContext).Assembly).ApplicationFactory.CreateContext();
        }

        public TApplication Application
        {
            get { return ServerApplication<TApplication, TDataWorkspace>.Current; }
        }

        public TDataWorkspace DataWorkspace
        {
            get { return dataWorkspace ?? (dataWorkspace = new TDataWorkspace()); }
        }

        public void Dispose()
        {
            if (dataWorkspace != null)
            {
                dataWorkspace.Dispose();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    // Signed in exactly when the current ASP.NET request's principal is authenticated.
    public sealed class ServerUser : IUser
    {
        internal ServerUser()
        {
        }

        public bool IsAuthenticated
        {
            get
            {
                HttpContext context = HttpContext.Current;
                return context != null && context.User != null && context.User.Identity.IsAuthenticated;
            }
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        private readonly Lazy<IServerApplication> application;

        protected ServerApplicationFactory()
        {
            // The host hands over no model definition or dispatcher: the application uses neither.
            application = new Lazy<IServerApplication>(() => CreateApplication(null, null));
        }

        internal IServerApplication Application
        {
            get { return application.Value; }
        }

        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract IServerApplicationContext CreateContext();
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            return null;
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return null;
        }

        internal TDataService Create<TDataService>(IDataWorkspace dataWorkspace) where TDataService : IDataService
        {
            TDataService dataService = (TDataService)CreateDataService(typeof(TDataService));
            dataService.Details.Attach(dataService, dataWorkspace, (IEntityImplementationFactory)CreateDataServiceImplementation(dataService));
            return dataService;
        }
    }

    public abstract class DataServiceImplementation<TObjectContext> : IDataServiceImplementation, IEntityImplementationFactory
        where TObjectContext : ObjectContext
    {
        protected DataServiceImplementation(IDataService dataService)
        {
        }

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected abstract TObjectContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        IEntityImplementation IEntityImplementationFactory.CreateEntityImplementation<T>()
        {
            return CreateEntityImplementation<T>();
        }

        // The stand-in keeps its data in memory and makes no object context; this is what a
        // context would connect with, from the host's configuration.
        protected string GetEntityConnectionString(string dataSourceName, string metadata, string providerName, bool required)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[dataSourceName];
            if (settings == null && required)
            {
                throw new ConfigurationErrorsException("No connection string named " + dataSourceName + ".");
            }
            return new EntityConnectionStringBuilder
            {
                Metadata = metadata,
                Provider = providerName,
                ProviderConnectionString = settings == null ? null : settings.ConnectionString
            }.ConnectionString;
        }
    }

    // The data service's web endpoint, which the host (not rebuilt here) would serve.
    public abstract class DataService<TObjectContext> where TObjectContext : ObjectContext
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
        }
    }
}
