using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Fluoroskan.Instrument
{
    /// <summary>
    /// Instrument is the class that abstracts the instrument communication
    /// and features.
    /// </summary>
    public class Instrument : AscentBase.Instrument.Instrument
    {
        public Instrument(
            IInstrumentCommunication communication,
            ILog log) : base(communication, log)
        {

            // Type is set after the base constructor runs, so base construction cannot observe the
            // Fluoroskan type.
            Type = InstrumentIdentification.GetInstrumentType(InstrumentIdentification.FLUOROSKAN_ID);
            IsFluorometricMeasurementAvailable = true;
            // This reader measures fluorescence only, so luminometric measurement is always
            // reported unavailable.
            IsLuminometricMeasurementAvailable = false;
        }
    }
}
