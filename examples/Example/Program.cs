/*
 * Builds a minimal concrete factory that stores the ConnectInfo it is initialised with and reports
 * a connection only for that same instance. It then drives AbstractServiceFactory's static entry
 * points and prints each result: first InitServices with a blank type name, then with this class's
 * own type and assembly names, then getServiceFactory, and then CheckConnection with the stored
 * and with a fresh ConnectInfo.
 */
using System;
using Entities.Commons;
using ISevicesLib;
using ISevicesLib.Factories;

namespace Example
{
    /// <summary>
    /// The caller's own concrete factory, named to AbstractServiceFactory by type and assembly.
    /// </summary>
    public class ClinicServiceFactory : AbstractServiceFactory
    {
        private ConnectInfo connected;

        public override bool InitDaoFactory(ConnectInfo connectinfo)
        {
            connected = connectinfo;
            // A null connectinfo is still stored, but it makes the result false.
            return connectinfo != null;
        }

        public override bool checkConnection(ConnectInfo connectinfo)
        {
            // This compares references, so a separate new ConnectInfo gives false, and any call
            // made before initialisation gives false.
            return connected != null && connected == connectinfo;
        }

        /// <summary>
        /// All four Create methods return null, so this factory supplies no services and only
        /// initialisation and connection checks do anything.
        /// </summary>
        public override IModuleComponentServices CreateModuleComponentServices() { return null; }
        public override IPermissionServices CreatePermissionServices() { return null; }
        public override IParamServices CreateParamServices() { return null; }
        public override IBusinessServices CreateBusinessServices() { return null; }
    }

    public static class Program
    {
        public static void Main()
        {
            var info = new ConnectInfo();
            // The type and assembly names are read from the class itself so that the name-based
            // lookup resolves to this factory.
            string type = typeof(ClinicServiceFactory).FullName;
            string assembly = typeof(ClinicServiceFactory).Assembly.GetName().Name;

            Console.WriteLine("InitServices with a blank type name: " + AbstractServiceFactory.InitServices(info, "", assembly));
            Console.WriteLine("InitServices with " + type + ", " + assembly + ": " + AbstractServiceFactory.InitServices(info, type, assembly));
            Console.WriteLine("getServiceFactory: " + AbstractServiceFactory.getServiceFactory().GetType());
            Console.WriteLine("CheckConnection with the same ConnectInfo: " + AbstractServiceFactory.CheckConnection(info));
            Console.WriteLine("CheckConnection with another ConnectInfo: " + AbstractServiceFactory.CheckConnection(new ConnectInfo()));
        }
    }
}
