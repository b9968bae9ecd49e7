// A licensed module, as IModuleComponentServices.SelectAllModuleByLicenseKey takes them.
namespace Communication.Module
{
    /// <summary>
    /// An empty interface, so any class can implement it without adding members.
    /// </summary>
    public interface IModule { }
}
