#:project ../src/Brimerel.MIP.Reader.Fluoroskan.csproj
// Does the MIP host's part, on the stand-in link and log.
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Fluoroskan.Instrument;

var instrument = new Instrument(new InstrumentCommunication(), new Log());
new CommandMapper(instrument);
new ExecutableStepCreator();
System.Console.WriteLine($"{instrument.Type}, fluorometric {instrument.IsFluorometricMeasurementAvailable}, luminometric {instrument.IsLuminometricMeasurementAvailable}");
