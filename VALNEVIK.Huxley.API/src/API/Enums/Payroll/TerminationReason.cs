/*
 * Termination reason; Voluntary is 0, so an unset reason reads as Voluntary.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum TerminationReason
    {
        Voluntary,
        Redundancy,
        IllHealth,
        Dismissal,
        ContractCessation,
        Transfer,
        Deceased
    }
}
