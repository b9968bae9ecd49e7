// The patient summary that IBusinessServices.getPatientSummary returns, a transfer object.
namespace Entities.TOs
{
    /// <summary>
    /// Carries no fields, so equality and hashing come from object, by reference.
    /// </summary>
    public class PatientSummaryEntity { }
}
