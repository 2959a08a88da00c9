using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using System.CodeDom.Compiler;

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationFactory
    {
        protected override Microsoft.LightSwitch.Server.IServerApplication CreateApplication(
                    Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, 
                    Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            return new Application(applicationDefinition, logicDispatcher);
        }

        public override Microsoft.LightSwitch.Server.IServerApplicationContext CreateContext()
        {
            return new ServerApplicationContext();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchServiceApplication")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Application.Current;
        }
    }
}
