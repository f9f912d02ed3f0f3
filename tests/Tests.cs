/*
 * Tests that the Fluoroskan instrument reports its type and measurements, and that its command
 * mapper's typed accessor yields only Fluoroskan instruments.
 */
#:package xunit.v3@3.2.2
#:project ../src/Brimerel.MIP.Reader.Fluoroskan.csproj
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Fluoroskan.Instrument;
using Xunit;
using Ascent = Brimerel.MIP.Reader.AscentBase.Instrument;

public class DriverTests
{
    [Fact]
    public void FluoroskanReportsTypeAndMeasurements()
    {
        var instrument = new Instrument(new InstrumentCommunication(), new Log());
        Assert.Equal(InstrumentType.Fluoroskan, instrument.Type);
        Assert.True(instrument.IsFluorometricMeasurementAvailable);
        Assert.False(instrument.IsLuminometricMeasurementAvailable);
    }

    [Fact]
    public void MapperGivesFluoroskanInstrumentOrNull()
    {
        var fluoroskan = new Instrument(new InstrumentCommunication(), new Log());
        Assert.Same(fluoroskan, new Mapper(fluoroskan).Typed);
        // A base Ascent instrument is expected to give null, not an exception.
        Assert.Null(new Mapper(new Ascent.Instrument(new InstrumentCommunication(), new Log())).Typed);
    }

    /// <summary>
    /// Subclass only exposes the mapper's protected accessor to the tests.
    /// </summary>
    class Mapper(IInstrument instrument) : CommandMapper(instrument)
    {
        public Instrument Typed => AscentFluoroskanInstrument;
    }
}
