// The data access layer's transaction state, passed through IBusinessServices.InsertAdditionalPayroll.
namespace DAOInterfaces
{
    /// <summary>
    /// Has no members, so instances compare and hash by reference.
    /// </summary>
    public class TransactionState { }
}
