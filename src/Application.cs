using System.Diagnostics;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    /// <summary>
    /// The server application. The framework makes it once, through the exported
    /// ApplicationFactory, and Application.Current hands out that one instance.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class Application : ServerApplication<LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>
    {
        public Application(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }
    }

    /// <summary>
    /// A server-side context with its own DataWorkspace. CreateContext goes through the exported
    /// ApplicationFactory; disposing the context disposes its workspace.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class ServerApplicationContext : ServerApplicationContext<LightSwitchApplication.ServerApplicationContext, LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>
    {
    }
}
