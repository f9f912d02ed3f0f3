namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
    /// <summary>Base factory of the driver's executable steps.</summary>
    public class ExecutableStepCreator
    {
    }
}
