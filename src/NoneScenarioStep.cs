namespace NorveVia.Draveza.BL.Contracts
{
    /// <summary>
    /// Stub for a parameterless step. Any call throws NotImplementedException.
    /// </summary>
    public sealed class NoneScenarioStep : NoneScenarioStepBase
    {
    }
}
