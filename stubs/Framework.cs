// Stand-in for the LightSwitch framework runtime, which no registry serves and which can't be had
// here: entities, entity sets, data services and the data workspace. Saved entities are kept in
// memory for the life of the process, as the stand-in for the framework's database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    // What an entity's registered Entry gives the runtime.
    internal interface IEntityFactory<TEntity>
    {
        TEntity Create(EntitySet<TEntity> entitySet, IEntityImplementation implementation);

        void Created(TEntity entity);

        object GetId(TEntity entity);

        void SetId(TEntity entity, int id);
    }

    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>
    {
        // The stored rows of this set and the last identity given, shared by every data service.
        private static readonly List<IEntityImplementation> stored = new List<IEntityImplementation>();
        private static int lastId;
        private static IEntityFactory<TEntity> factory;

        private readonly DataServiceDetails dataService;

        internal EntitySet(DataServiceDetails dataService)
        {
            this.dataService = dataService;
            Details = new EntitySetDetails<TEntity>(dataService.DataService);
        }

        private static IEntityFactory<TEntity> Factory
        {
            get
            {
                if (factory == null)
                {
                    // The entity's details class registers its Entry when it is initialised.
                    RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
                }
                return factory;
            }
        }

        internal static void Register(IEntityFactory<TEntity> entityFactory)
        {
            factory = entityFactory;
        }

        public IDataServiceQueryable<TEntity> GetQuery()
        {
            return new EntityCollection<TEntity>(() => Stored().Select(Wrap));
        }

        private static List<IEntityImplementation> Stored()
        {
            lock (stored)
            {
                return stored.ToList();
            }
        }

        public TEntity AddNew()
        {
            IEntityImplementation implementation = dataService.Implementation.CreateEntityImplementation<TEntity>();
            TEntity entity = Wrap(implementation);
            Factory.Created(entity);
            dataService.Added.Add(() =>
            {
                lock (stored)
                {
                    Factory.SetId(entity, ++lastId);
                    stored.Add(implementation);
                }
            });
            return entity;
        }

        // One entity per implementation object within a data service.
        internal TEntity Wrap(IEntityImplementation implementation)
        {
            object entity;
            if (!dataService.Entities.TryGetValue(implementation, out entity))
            {
                entity = Factory.Create(this, implementation);
                dataService.Entities.Add(implementation, entity);
            }
            return (TEntity)entity;
        }

        internal object GetId(TEntity entity)
        {
            return Factory.GetId(entity);
        }
    }

    // Entities read anew from their source each time: the related entities of an entity, or the
    // stored entities of a set. Executed as a query, it gives what the source holds then.
    public sealed class EntityCollection<T> : IEnumerable<T>, IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        internal EntityCollection(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return source().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerable<T> IDataServiceQueryable<T>.Execute()
        {
            return source().ToList();
        }
    }

    public abstract class DataService<TService, TDetails> : ObjectWithDetails<TService, TDetails>, IDataService, IDisposable
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails();
        }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        public void SaveChanges()
        {
            Details.SaveChanges();
        }

        public void Dispose()
        {
            Details.Added.Clear();
        }
    }

    public abstract class DataWorkspace<TWorkspace, TDetails> : ObjectWithDetails<TWorkspace, TDetails>, IDataWorkspace, IDisposable
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            Details = new TDetails();
        }

        public void Dispose()
        {
            foreach (IDisposable dataService in Details.DataServices)
            {
                dataService.Dispose();
            }
        }
    }
}
