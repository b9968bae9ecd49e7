/*
 * Tests AbstractServiceFactory's single, process-wide factory by using a nested factory that
 * records the ConnectInfo it receives. xUnit builds a new class instance for every test, so the
 * constructor runs before each one. It clears the private static "handle" field by reflection and
 * resets both static name settings, so no factory or configured names carry from one test to the
 * next. The tests check that a failed init can be retried, that a second init keeps the first
 * factory, that blank or null names yield no factory, and that CheckConnection can initialise from
 * the configured names.
 */
using System.Reflection;
using Entities.Commons;
using ISevicesLib;
using ISevicesLib.Factories;
using Xunit;

namespace ISevicesLib.Tests
{
    public class AbstractServiceFactoryTests
    {
        /// <summary>
        /// A caller's concrete factory: keeps the ConnectInfo it was initialised with
        /// and reports a connection only for that one.
        /// </summary>
        public class CallerFactory : AbstractServiceFactory
        {
            public ConnectInfo Connected;

            public override bool InitDaoFactory(ConnectInfo connectinfo)
            {
                Connected = connectinfo;
                return connectinfo != null;
            }

            public override bool checkConnection(ConnectInfo connectinfo)
            {
                // This is a reference comparison, and it is what lets the tests tell the stored
                // ConnectInfo apart from a new one.
                return Connected != null && Connected == connectinfo;
            }

            public override IModuleComponentServices CreateModuleComponentServices() { return null; }
            public override IPermissionServices CreatePermissionServices() { return null; }
            public override IParamServices CreateParamServices() { return null; }
            public override IBusinessServices CreateBusinessServices() { return null; }
        }

        private static readonly string FactoryType = typeof(CallerFactory).FullName;
        private static readonly string AssemblyName = typeof(CallerFactory).Assembly.GetName().Name;

        public AbstractServiceFactoryTests()
        {
            // the factory is kept once per process: start each test without one
            typeof(AbstractServiceFactory).GetField("handle", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // These names are static, so the values set by
            // CheckConnectionInitialisesFromTheConfiguredNames would otherwise leak into later
            // tests.
            AbstractServiceFactory.ServicesFactoryType = "";
            AbstractServiceFactory.ServicesAssemblyName = "";
        }

        [Fact]
        public void InitServicesLoadsTheNamedFactoryOnce()
        {
            var info = new ConnectInfo();

            // a failed first init keeps no factory, so a retry with good settings initialises
            Assert.False(AbstractServiceFactory.InitServices(null, FactoryType, AssemblyName));
            Assert.True(AbstractServiceFactory.InitServices(info, FactoryType, AssemblyName));
            var factory = Assert.IsType<CallerFactory>(AbstractServiceFactory.getServiceFactory());
            Assert.Same(info, factory.Connected);

            // A second init with a different ConnectInfo is expected to return false and to leave
            // both the factory instance and its original ConnectInfo unchanged.
            Assert.False(AbstractServiceFactory.InitServices(new ConnectInfo(), FactoryType, AssemblyName));
            Assert.Same(factory, AbstractServiceFactory.getServiceFactory());
            Assert.Same(info, factory.Connected);
        }

        [Fact]
        public void BlankNamesGiveNoFactory()
        {
            var info = new ConnectInfo();

            // An assembly name of only whitespace is expected to count as blank, as is a null type
            // name. Neither call leaves a factory behind, and with no names configured
            // CheckConnection then returns false.
            Assert.False(AbstractServiceFactory.InitServices(info, FactoryType, " "));
            Assert.False(AbstractServiceFactory.InitServices(info, null, AssemblyName));
            Assert.Null(AbstractServiceFactory.getServiceFactory());
            Assert.False(AbstractServiceFactory.CheckConnection(info));
        }

        [Fact]
        public void CheckConnectionInitialisesFromTheConfiguredNames()
        {
            var info = new ConnectInfo();
            AbstractServiceFactory.ServicesFactoryType = FactoryType;
            AbstractServiceFactory.ServicesAssemblyName = AssemblyName;

            // A null ConnectInfo is expected to fail without blocking the next call, which must
            // initialise the factory with info and report it connected.
            Assert.False(AbstractServiceFactory.CheckConnection(null));
            Assert.True(AbstractServiceFactory.CheckConnection(info));
            var factory = Assert.IsType<CallerFactory>(AbstractServiceFactory.getServiceFactory());
            Assert.Same(info, factory.Connected);
            // The factory is not reinitialised with this new instance, so CallerFactory's
            // reference check fails.
            Assert.False(AbstractServiceFactory.CheckConnection(new ConnectInfo()));
        }
    }
}
