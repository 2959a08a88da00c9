// Stand-in for the LightSwitch framework runtime, which no registry serves and which can't be had
// here: the details layer. Each generated property reaches the runtime through its static entry;
// entity values are read and written through the entry's implementation accessors, and related
// implementation objects are wrapped in the entities of the same data service.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object savedFrame);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> invoker, TDetails details, object savedFrame);

    // The entries of one details class, by name.
    public abstract class DetailsEntry<TDetails>
    {
        internal static readonly Dictionary<string, DetailsEntry<TDetails>> Registered = new Dictionary<string, DetailsEntry<TDetails>>();

        internal DetailsEntry(string name)
        {
            Name = name;
            Registered.Add(name, this);
        }

        internal string Name { get; private set; }

        internal abstract object CreateItem(TDetails details);

        internal virtual object GetValue(TDetails details)
        {
            throw new NotSupportedException(Name + " has no value.");
        }

        internal virtual void SetValue(TDetails details, object value)
        {
            throw new NotSupportedException(Name + " cannot be set.");
        }

        internal virtual void Refresh(TDetails details)
        {
        }
    }

    public abstract class DetailsItemSet<TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            // Each call builds a new property object with no members in this stub, whereas
            // LightSwitch's details properties expose the property's value, read-only state and
            // validation results.
            return entry.CreateItem(Details);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsItemSet<TDetails>
    {
    }

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsItemSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsItemSet<TDetails>
    {
    }

    public abstract class DataWorkspacePropertySet<TWorkspace, TDetails> : DetailsItemSet<TDetails>
    {
    }

    // A storage or reference property: read and written through the implementation accessors.
    public abstract class EntityValueEntry<TEntity, TDetails, TValue> : DetailsEntry<TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly Func<TDetails, TValue> getValue;
        private readonly Action<TDetails, TValue> setValue;
        private readonly Action<TEntity> onValueChanged;

        /// <summary>
        /// Only the getter, the setter and the change callback are kept. The generated read-only
        /// and validation delegates passed to the storage and reference entries are dropped in this
        /// stub, so no property is ever reported read-only or invalid. LightSwitch runs those
        /// delegates to compute IsReadOnly and validation results.
        /// </summary>
        internal EntityValueEntry(string name, Func<TDetails, TValue> getValue, Action<TDetails, TValue> setValue, Action<TEntity> onValueChanged)
            : base(name)
        {
            this.getValue = getValue;
            this.setValue = setValue;
            this.onValueChanged = onValueChanged;
        }

        internal override object GetValue(TDetails details)
        {
            return getValue(details);
        }

        internal override void SetValue(TDetails details, object value)
        {
            setValue(details, (TValue)value);
            onValueChanged(details.Entity);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityImplementationHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity Entity;
        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet
        {
            get { return Entity.entitySet; }
        }

        internal TDetails Self
        {
            get { return (TDetails)this; }
        }

        internal DataServiceDetails DataService
        {
            get { return EntitySet.Details.DataService.Details; }
        }

        public static void Initialize(TEntity entity)
        {
            entity.Details = new TDetails { Entity = entity };
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityValueEntry<TEntity, TDetails, TValue> entry)
        {
            return entity.Details.GetValue<TValue>(entry);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entity.Details.GetValue<EntityCollection<TValue>>(entry);
        }

        public static void SetValue<TValue>(TEntity entity, EntityValueEntry<TEntity, TDetails, TValue> entry, TValue value)
        {
            entity.Details.SetValue(entry, value);
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entity.Details.GetQuery<EntityCollection<TValue>, TValue>(entry);
        }

        public TValue GetValue<TValue>(DetailsEntry<TDetails> entry)
        {
            return (TValue)entry.GetValue(Self);
        }

        public void SetValue<TValue>(DetailsEntry<TDetails> entry, TValue value)
        {
            entry.SetValue(Self, value);
        }

        public IDataServiceQueryable<TValue> GetQuery<TCollection, TValue>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return (IDataServiceQueryable<TValue>)GetValue<TCollection>(entry);
        }

        // The implementation reports a change: a reference property re-reads its related entity.
        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            // In this stub a reported change only makes a reference property re-read its related
            // entity, and no PropertyChanged event reaches listeners, unlike LightSwitch entities,
            // which raise PropertyChanged for the property.
            DetailsEntry<TDetails> entry;
            if (DetailsEntry<TDetails>.Registered.TryGetValue(propertyName, out entry))
            {
                entry.Refresh(Self);
            }
        }

        public sealed class Entry : IEntityFactory<TEntity>
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                EntitySet<TEntity>.Register(this);
            }

            TEntity IEntityFactory<TEntity>.Create(EntitySet<TEntity> entitySet, IEntityImplementation implementation)
            {
                TEntity entity = createNew(entitySet);
                entity.Details.Implementation = implementation;
                implementation.Initialize(entity.Details);
                return entity;
            }

            void IEntityFactory<TEntity>.Created(TEntity entity)
            {
                created(entity);
            }

            object IEntityFactory<TEntity>.GetId(TEntity entity)
            {
                return DetailsEntry<TDetails>.Registered["Id"].GetValue(entity.Details);
            }

            void IEntityFactory<TEntity>.SetId(TEntity entity, int id)
            {
                DetailsEntry<TDetails>.Registered["Id"].SetValue(entity.Details, id);
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommands, TMethods> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommands : new()
        where TMethods : new()
    {
        private readonly TCommands commands = new TCommands();
        private readonly TMethods methods = new TMethods();
        private TPropertySet properties;

        protected TCommands Commands
        {
            get { return commands; }
        }

        protected TMethods Methods
        {
            get { return methods; }
        }

        protected TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = Self }); }
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            if (data.Implementation != entry.GetCoreImplementationValue(Self))
            {
                RefreshNavigationProperty(entry, ref data);
            }
            return data.Value;
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementationValue, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            IEntityImplementation implementation = value == null ? null : value.Details.Implementation;
            setImplementationValue(ImplementationEntity, implementation);
            data.Implementation = implementation;
            data.Value = value;
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            data.Implementation = entry.GetCoreImplementationValue(Self);
            data.Value = data.Implementation == null ? null : DataService.Set<TValue>().Wrap(data.Implementation);
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (data.Collection == null)
            {
                TDetails details = Self;
                EntitySet<TValue> entitySet = DataService.Set<TValue>();
                data.Collection = new EntityCollection<TValue>(() => entry.GetEntityCollection(details).Cast<IEntityImplementation>().Select(entitySet.Wrap));
            }
            return data.Collection;
        }
    }

    // A data service's entity sets, the entities it has made, and the new ones it has yet to save.
    public abstract class DataServiceDetails
    {
        internal readonly Dictionary<Type, object> EntitySets = new Dictionary<Type, object>();
        internal readonly Dictionary<IEntityImplementation, object> Entities = new Dictionary<IEntityImplementation, object>();
        internal readonly List<Action> Added = new List<Action>();
        internal IDataService DataService;
        internal IEntityImplementationFactory Implementation;

        public IDataWorkspace DataWorkspace { get; private set; }

        internal void Attach(IDataService dataService, IDataWorkspace dataWorkspace, IEntityImplementationFactory implementation)
        {
            DataService = dataService;
            DataWorkspace = dataWorkspace;
            Implementation = implementation;
        }

        internal EntitySet<TEntity> Set<TEntity>()
        {
            object entitySet;
            if (!EntitySets.TryGetValue(typeof(TEntity), out entitySet))
            {
                entitySet = new EntitySet<TEntity>(this);
                EntitySets.Add(typeof(TEntity), entitySet);
            }
            return (EntitySet<TEntity>)entitySet;
        }

        internal void SaveChanges()
        {
            // In this stub, saving only runs the queued additions, each of which gives its row the
            // next identity and adds it to the process-wide in-memory store. Nothing is validated,
            // and edits and deletions are not sent anywhere. LightSwitch's SaveChanges validates
            // the changed entities, failing with a validation error when any are invalid, before
            // it writes the changes to the data source.
            foreach (Action save in Added)
            {
                save();
            }
            Added.Clear();
        }
    }

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TService dataService, DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry)
        {
            return dataService.Details.Set<TEntity>();
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        protected TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = (TDetails)(object)this }); }
        }

        protected TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet { Details = (TDetails)(object)this }); }
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        internal readonly List<IDisposable> DataServices = new List<IDisposable>();

        // The data service lives in the workspace's own field, reached through the entry's stub;
        // it is made once per workspace through the project's data service factory.
        public static TService GetValue<TService>(TWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>.Entry entry)
            where TService : class, IDataService, IDisposable
        {
            TService dataService = null;
            entry.Stub((TDetails details, ref DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>.Data data, object savedFrame) =>
            {
                if (data.DataService == null)
                {
                    data.DataService = ApplicationHost.For(typeof(TService).Assembly).DataServiceFactory.Create<TService>(dataWorkspace);
                    details.DataServices.Add(data.DataService);
                }
                dataService = data.DataService;
            }, dataWorkspace.Details, null);
            return dataService;
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
        where TPropertySet : DataWorkspacePropertySet<TWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        protected TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = (TDetails)(object)this }); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService { get; private set; }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty()
        {
        }

        // The value itself lives in the implementation entity.
        public struct Data
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override object CreateItem(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityReferenceProperty()
        {
        }

        // The related entity, and the implementation object that it wraps.
        public struct Data
        {
            internal TValue Value;
            internal IEntityImplementation Implementation;
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            private readonly Action<TDetails> refresh;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                this.refresh = refresh;
            }

            internal override object CreateItem(TDetails details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }

            internal override void Refresh(TDetails details)
            {
                refresh(details);
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        private EntityCollectionProperty()
        {
        }

        public struct Data
        {
            internal EntityCollection<TValue> Collection;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                this.getReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateItem(TDetails details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }

            internal override object GetValue(TDetails details)
            {
                return getReferencedEntities(details);
            }
        }
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, TEntity>
    {
        private DataServiceEntitySetProperty()
        {
        }

        // The entity set is kept by the data service, one for each entity type.
        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TService, TDetails, TEntity>();
            }
        }
    }

    // The built-in lookups by Id: <Set>_Single fails when no row has the Id, <Set>_SingleOrDefault
    // gives null.
    public sealed class CreateScalarQueryMethod<TService, TDetails, TEntity>
        where TDetails : DataServiceDetails
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private CreateScalarQueryMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TService, TDetails, TEntity> CreateInvocation(params object[] arguments)
        {
            // In this stub, the lookup scans the rows saved in process memory, which are shared by
            // every data service, rather than querying a database as LightSwitch does. Entities
            // added but not yet saved are not found.
            EntitySet<TEntity> entitySet = details.Set<TEntity>();
            object id = arguments[0];
            Func<TEntity, bool> hasId = entity => Equals(entitySet.GetId(entity), id);
            if (entry.Name.EndsWith("_SingleOrDefault", StringComparison.Ordinal))
            {
                return new MethodInvocation<TService, TDetails, TEntity>(() => entitySet.GetQuery().Execute().SingleOrDefault(hasId));
            }
            return new MethodInvocation<TService, TDetails, TEntity>(() => entitySet.GetQuery().Execute().Single(hasId));
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TService, TDetails, TEntity>(details, this);
            }
        }
    }

    public sealed class MethodInvocation<TService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>
    {
        private DataWorkspaceDataServiceProperty()
        {
        }

        public struct Data
        {
            internal TService DataService;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly DetailsStub<TDetails, Data> Stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                Stub = stub;
            }

            internal override object CreateItem(TDetails details)
            {
                return new DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>();
            }
        }
    }
}
