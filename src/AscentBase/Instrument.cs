/*
 * Holds an instrument's type and available measurements, which only subclasses can assign.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
    /// <summary>Base Ascent instrument, with its type and measurements.</summary>
    public class Instrument : IInstrument
    {
        /// <summary>
        /// Neither argument is stored, so a plain base instance keeps Type Unknown and both flags
        /// false.
        /// </summary>
        public Instrument(
            IInstrumentCommunication communication,
            ILog log)
        {
        }

        public InstrumentType Type { get; protected set; }

        public bool IsFluorometricMeasurementAvailable { get; protected set; }

        public bool IsLuminometricMeasurementAvailable { get; protected set; }
    }
}
