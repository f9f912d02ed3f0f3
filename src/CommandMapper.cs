using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Fluoroskan.Instrument
{
    /// <summary>
    /// CommandMapper is a class that represent a mapper API
    /// between the driver and the instrument.
    /// </summary>
    public class CommandMapper : AscentBase.Instrument.CommandMapper
    {
        public CommandMapper(
            IInstrument instrument) :
            base(instrument)
        {
        }

        /// <summary>
        /// Typed view of the base Instrument; yields null when the mapper was built with an
        /// instrument that is not the Fluoroskan type, so callers must check.
        /// </summary>
        protected Fluoroskan.Instrument.Instrument AscentFluoroskanInstrument =>
            Instrument as Fluoroskan.Instrument.Instrument;
    }
}
