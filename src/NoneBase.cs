/*
 * Provides the shared message that the stub scenario classes pass to NotImplementedException.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public abstract class NoneBase
    {
        protected const string Message =
            "This is a stub scenario. " +
            "Its methods should not be executed. " +
            "If you get this exception, " +
            "it means the actual scenario was not filled in somewhere.";
    }
}
