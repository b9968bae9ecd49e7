// The connection information that AbstractServiceFactory hands to the caller's factory.
namespace Entities.Commons
{
    /// <summary>
    /// Declares no equality members, so == between two instances compares references.
    /// </summary>
    public class ConnectInfo { }
}
