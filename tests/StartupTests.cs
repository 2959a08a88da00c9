/*
 * Checks that contexts made by CreateContext share the one Application, which is
 * Application.Current, while each context has its own data workspace, whose ApplicationData is the
 * same object on every read.
 */
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class StartupTests
    {
        [Fact]
        public void ContextsShareTheOneApplicationAndEachHasItsOwnWorkspace()
        {
            using (var first = ServerApplicationContext.CreateContext())
            using (var second = ServerApplicationContext.CreateContext())
            {
                Assert.IsType<Application>(first.Application);
                Assert.Same(Application.Current, first.Application);
                Assert.Same(first.Application, second.Application);
                Assert.NotSame(first.DataWorkspace, second.DataWorkspace);
                Assert.Same(first.DataWorkspace.ApplicationData, first.DataWorkspace.ApplicationData);
                Assert.NotSame(first.DataWorkspace.ApplicationData, second.DataWorkspace.ApplicationData);
            }
        }
    }
}
