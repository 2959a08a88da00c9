namespace LightSwitchApplication.Implementation
{
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using Microsoft.LightSwitch.Server;
    
    
    #region Data Service
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ApplicationDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<ApplicationData>
    {
        protected override Microsoft.LightSwitch.IDataService GetDataService(Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((global::LightSwitchApplication.DataWorkspace)(dataWorkspace)).ApplicationData;
        }
    }
    #endregion
    
    #region Data Service Implementation
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService)
            : base(dataService)
        {
        }
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(Book)))
            {
                return new Book();
            }
            else if ((type == typeof(Chapter)))
            {
                return new Chapter();
            }
            else if ((type == typeof(Page)))
            {
                return new Page();
            }
            return base.CreateObject(type);
        }
        protected override ApplicationData CreateObjectContext()
        {
            System.Reflection.AssemblyName assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            string ssdlCsdl = "res://" + assemblyName.Name + "/ApplicationData.csdl|" +                  "res://" + assemblyName.Name + "/ApplicationData.ssdl|" +                  "res://" + assemblyName.Name + "/ApplicationData.msl";
            return new ApplicationData(this.GetEntityConnectionString("_IntrinsicData", ssdlCsdl, "System.Data.SqlClient", true));
        }
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.Book)))
            {
                return new Book();
            }
            else if ((typeof(T) == typeof(global::LightSwitchApplication.Chapter)))
            {
                return new Chapter();
            }
            else if ((typeof(T) == typeof(global::LightSwitchApplication.Page)))
            {
                return new Page();
            }
            return null;
        }
    }
    #endregion
    
    #region Data Service Factory
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if ((dataServiceType == typeof(global::LightSwitchApplication.ApplicationData)))
            {
                return new global::LightSwitchApplication.ApplicationData();
            }
            return base.CreateDataService(dataServiceType);
        }
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if ((typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData)))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(dataService)));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
    #endregion
    
    #region Entity Type Mapping
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if ((typeof(global::LightSwitchApplication.Book) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Book);
            }
            else if ((typeof(global::LightSwitchApplication.Chapter) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Chapter);
            }
            else if ((typeof(global::LightSwitchApplication.Page) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Page);
            }
            return null;
        }
    }
    #endregion
}
