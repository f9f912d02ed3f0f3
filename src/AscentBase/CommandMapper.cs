using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
    /// <summary>Base mapper between the driver and the instrument it was built over.</summary>
    public class CommandMapper
    {
        public CommandMapper(
            IInstrument instrument)
        {
            Instrument = instrument;
        }

        protected IInstrument Instrument { get; }
    }
}
