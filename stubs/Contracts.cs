// Stand-in for the LightSwitch framework runtime, which no registry serves and which can't be had
// here: the contracts that the application's code names, with only the members it calls.
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    public interface IDataServiceQueryable<T>
    {
        IEnumerable<T> Execute();
    }

    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IDataServiceFactory
    {
    }

    public interface IDataServiceImplementation
    {
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    // How the runtime reaches the project's CreateEntityImplementation<T>().
    internal interface IEntityImplementationFactory
    {
        IEntityImplementation CreateEntityImplementation<T>();
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IServiceApplicationDefinition
    {
    }

    public interface IModuleDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication
    {
    }

    public interface IServerApplicationContext : IDisposable
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public interface IUser
    {
        bool IsAuthenticated { get; }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
    }
}
